using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Ads;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java RewardedVideoAdApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/RewardedVideoAdApi", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoAdApiInvoker : global::Java.Lang.Object, IRewardedVideoAdApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/RewardedVideoAdApi", typeof (IRewardedVideoAdApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRewardedVideoAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (handle, transfer);
		}

		public IRewardedVideoAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}

		public unsafe RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder BuildLoadAdConfig ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildLoadAdConfig.()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
		}

		public unsafe RewardedVideoAd.IRewardedVideoAdShowConfigBuilder BuildShowAdConfig ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildShowAdConfig.()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<RewardedVideoAd.IRewardedVideoAdShowConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		public unsafe void Destroy ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, __args);
		}

		static Delegate? cb_loadAd;
		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd ();
		}

		public unsafe void LoadAd ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.()V", this, __args);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_;
		static Delegate GetLoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<RewardedVideoAd.IRewardedVideoLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		public unsafe void LoadAd (RewardedVideoAd.IRewardedVideoLoadAdConfig p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig;)V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}

		public unsafe void SetExtraHints (ExtraHints p0)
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
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show ();
		}

		public unsafe bool Show ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("show.()Z", this, __args);
		}

		static Delegate? cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_;
		static Delegate GetShow_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_Handler ()
		{
			if (cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ == null)
				cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_);
			return cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_;
		}

		static bool n_Show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<RewardedVideoAd.IRewardedVideoShowAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Show (p0);
		}

		public unsafe bool Show (RewardedVideoAd.IRewardedVideoShowAdConfig p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("show.(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig;)Z", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdLoaded;
		}

		public unsafe bool IsAdLoaded {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAdLoaded.()Z", this, __args);
			}
		}

		static Delegate? cb_getPlacementId;
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlacementId);
		}

		public unsafe string PlacementId {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlacementId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVideoDuration;
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoDuration);
			return cb_getVideoDuration;
		}

		static int n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoDuration;
		}

		public unsafe int VideoDuration {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getVideoDuration.()I", this, __args);
			}
		}
	}
}
