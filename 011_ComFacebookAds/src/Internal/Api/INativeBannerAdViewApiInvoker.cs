using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeBannerAdViewApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeBannerAdViewApi", DoNotGenerateAcw=true)]
	internal partial class INativeBannerAdViewApiInvoker : global::Java.Lang.Object, INativeBannerAdViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeBannerAdViewApi", typeof (INativeBannerAdViewApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeBannerAdViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeBannerAdViewApi> (handle, transfer);
		}

		public INativeBannerAdViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_;
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Handler ()
		{
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_;
		}

		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<NativeBannerAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<NativeBannerAdView.Type> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1, p2));
		}

		public unsafe Android.Views.View Render (Android.Content.Context p0, NativeBannerAd p1, NativeBannerAdView.Type p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("render.(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_;
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler ()
		{
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_;
		}

		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeBannerAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<NativeBannerAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<NativeBannerAdView.Type> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<NativeAdViewAttributes> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1, p2, p3));
		}

		public unsafe Android.Views.View Render (Android.Content.Context p0, NativeBannerAd p1, NativeBannerAdView.Type p2, NativeAdViewAttributes p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("render.(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
