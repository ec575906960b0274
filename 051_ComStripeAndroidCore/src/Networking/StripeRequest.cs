using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// The abstract Java base of every request that a StripeNetworkClient executes; AnalyticsRequest
	// and AnalyticsRequestV2 override its members.
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeRequest", DoNotGenerateAcw=true)]
	public abstract partial class StripeRequest : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeRequest", typeof (StripeRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StripeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract global::System.Collections.Generic.IDictionary<string, string> Headers {
			[Register ("getHeaders", "()Ljava/util/Map;", "")] get;
		}

		public abstract global::Java.Lang.IIterable? RetryResponseCodes {
			[Register ("getRetryResponseCodes", "()Ljava/lang/Iterable;", "")] get;
		}

		public abstract string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")] get;
		}

		[Register ("getMethod", "()Lcom/stripe/android/core/networking/StripeRequest$Method;", "")]
		public abstract global::Com.Stripe.Android.Core.Networking.StripeRequest.Method GetMethod ();

		[Register ("getMimeType", "()Lcom/stripe/android/core/networking/StripeRequest$MimeType;", "")]
		public abstract global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType GetMimeType ();

		// The HTTP method of a request (Java enum StripeRequest.Method).
		[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeRequest$Method", DoNotGenerateAcw=true)]
		public sealed partial class Method : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeRequest$Method", typeof (Method));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// The body encoding of a request (Java enum StripeRequest.MimeType).
		[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeRequest$MimeType", DoNotGenerateAcw=true)]
		public sealed partial class MimeType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeRequest$MimeType", typeof (MimeType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal MimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
