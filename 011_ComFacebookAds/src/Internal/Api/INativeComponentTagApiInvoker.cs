using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeComponentTagApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeComponentTagApi", DoNotGenerateAcw=true)]
	internal partial class INativeComponentTagApiInvoker : global::Java.Lang.Object, INativeComponentTagApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeComponentTagApi", typeof (INativeComponentTagApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeComponentTagApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeComponentTagApi> (handle, transfer);
		}

		public INativeComponentTagApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_;
		static Delegate GetTagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_Handler ()
		{
			if (cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ == null)
				cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_);
			return cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_;
		}

		static void n_TagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeComponentTagApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<NativeAdBase.NativeComponentTag> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TagView (p0, p1);
		}

		public unsafe void TagView (Android.Views.View p0, NativeAdBase.NativeComponentTag p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("tagView.(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
