using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdViewApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewApi", DoNotGenerateAcw=true)]
	internal partial class IAdViewApiInvoker : global::Java.Lang.Object, IAdViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdViewApi", typeof (IAdViewApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdViewApi> (handle, transfer);
		}

		public IAdViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_buildLoadAdConfig;
		static Delegate GetBuildLoadAdConfigHandler ()
		{
			if (cb_buildLoadAdConfig == null)
				cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLoadAdConfig);
			return cb_buildLoadAdConfig;
		}

		static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}

		public unsafe global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder BuildLoadAdConfig ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildLoadAdConfig.()Lcom/facebook/ads/AdView$AdViewLoadConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_;
		static Delegate GetLoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_);
			return cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView.IAdViewLoadConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		public unsafe void LoadAd (global::Com.Facebook.Ads.AdView.IAdViewLoadConfig p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.(Lcom/facebook/ads/AdView$AdViewLoadConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}

		public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
		{
			if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
				cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
			return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		}

		static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}

		public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setExtraHints.(Lcom/facebook/ads/ExtraHints;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
