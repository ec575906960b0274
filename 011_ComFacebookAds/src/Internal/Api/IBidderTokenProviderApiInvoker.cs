using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java BidderTokenProviderApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/BidderTokenProviderApi", DoNotGenerateAcw=true)]
	internal partial class IBidderTokenProviderApiInvoker : global::Java.Lang.Object, IBidderTokenProviderApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/BidderTokenProviderApi", typeof (IBidderTokenProviderApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IBidderTokenProviderApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBidderTokenProviderApi> (handle, transfer);
		}

		public IBidderTokenProviderApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getBidderToken_Landroid_content_Context_;
		static Delegate GetGetBidderToken_Landroid_content_Context_Handler ()
		{
			if (cb_getBidderToken_Landroid_content_Context_ == null)
				cb_getBidderToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBidderToken_Landroid_content_Context_);
			return cb_getBidderToken_Landroid_content_Context_;
		}

		static IntPtr n_GetBidderToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBidderTokenProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBidderToken (p0));
		}

		public unsafe string? GetBidderToken (global::Android.Content.Context? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBidderToken.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
