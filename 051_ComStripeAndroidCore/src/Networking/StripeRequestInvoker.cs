using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// Wraps a Java StripeRequest of a class that has no managed type of its own (the request that
	// Java hands to StripeNetworkClient.executeRequest).
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeRequest", DoNotGenerateAcw=true)]
	internal partial class StripeRequestInvoker : StripeRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeRequest", typeof (StripeRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public StripeRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHeaders.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Java.Lang.IIterable? RetryResponseCodes {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRetryResponseCodes.()Ljava/lang/Iterable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Url {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Com.Stripe.Android.Core.Networking.StripeRequest.Method GetMethod ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Lcom/stripe/android/core/networking/StripeRequest$Method;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public override unsafe global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType GetMimeType ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMimeType.()Lcom/stripe/android/core/networking/StripeRequest$MimeType;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
