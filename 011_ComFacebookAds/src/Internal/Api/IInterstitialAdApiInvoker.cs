using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java InterstitialAdApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InterstitialAdApi", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdApiInvoker : global::Java.Lang.Object, IInterstitialAdApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/InterstitialAdApi", typeof (IInterstitialAdApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IInterstitialAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInterstitialAdApi> (handle, transfer);
		}

		public IInterstitialAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}

		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder? BuildLoadAdConfig ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildLoadAdConfig.()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_buildShowAdConfig;
		static Delegate GetBuildShowAdConfigHandler ()
		{
			if (cb_buildShowAdConfig == null)
				cb_buildShowAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildShowAdConfig);
			return cb_buildShowAdConfig;
		}

		static IntPtr n_BuildShowAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
		}

		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder? BuildShowAdConfig ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildShowAdConfig.()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
		static Delegate GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		public unsafe void LoadAd (global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}

		public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? p0)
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

		static Delegate? cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Show);
			return cb_show;
		}

		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show ();
		}

		public unsafe bool Show ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("show.()Z", this, __args);
		}

		static Delegate? cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
		static Delegate GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler ()
		{
			if (cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ == null)
				cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_);
			return cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
		}

		static bool n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Show (p0);
		}

		public unsafe bool Show (global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("show.(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isAdLoaded;
		static Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded == null)
				cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
			return cb_isAdLoaded;
		}

		static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdLoaded;
		}

		public unsafe bool IsAdLoaded {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAdLoaded.()Z", this, __args);
			}
		}
	}
}
