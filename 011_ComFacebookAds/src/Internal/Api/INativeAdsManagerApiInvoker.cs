using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdsManagerApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdsManagerApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdsManagerApiInvoker : global::Java.Lang.Object, INativeAdsManagerApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdsManagerApi", typeof (INativeAdsManagerApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdsManagerApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (handle, transfer);
		}

		public INativeAdsManagerApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_disableAutoRefresh;
		static Delegate GetDisableAutoRefreshHandler ()
		{
			if (cb_disableAutoRefresh == null)
				cb_disableAutoRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAutoRefresh);
			return cb_disableAutoRefresh;
		}

		static void n_DisableAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAutoRefresh ();
		}

		public unsafe void DisableAutoRefresh ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableAutoRefresh.()V", this, __args);
		}

		static Delegate? cb_loadAds;
		static Delegate GetLoadAdsHandler ()
		{
			if (cb_loadAds == null)
				cb_loadAds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAds);
			return cb_loadAds;
		}

		static void n_LoadAds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAds ();
		}

		public unsafe void LoadAds ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAds.()V", this, __args);
		}

		static Delegate? cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		static Delegate GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler ()
		{
			if (cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ == null)
				cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_);
			return cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		}

		static void n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NativeAdBase.MediaCacheFlag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAds (p0);
		}

		public unsafe void LoadAds (NativeAdBase.MediaCacheFlag p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAds.(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_nextNativeAd;
		static Delegate GetNextNativeAdHandler ()
		{
			if (cb_nextNativeAd == null)
				cb_nextNativeAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextNativeAd);
			return cb_nextNativeAd;
		}

		static IntPtr n_NextNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextNativeAd ());
		}

		public unsafe NativeAd NextNativeAd ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextNativeAd.()Lcom/facebook/ads/NativeAd;", this, __args);
			return global::Java.Lang.Object.GetObject<NativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		static Delegate GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler ()
		{
			if (cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ == null)
				cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_);
			return cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		}

		static IntPtr n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<INativeAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextNativeAd (p0));
		}

		public unsafe NativeAd NextNativeAd (INativeAdListener p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextNativeAd.(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", this, __args);
				return global::Java.Lang.Object.GetObject<NativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setExtraHints_Ljava_lang_String_;
		static Delegate GetSetExtraHints_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraHints_Ljava_lang_String_ == null)
				cb_setExtraHints_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Ljava_lang_String_);
			return cb_setExtraHints_Ljava_lang_String_;
		}

		static void n_SetExtraHints_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}

		public unsafe void SetExtraHints (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setExtraHints.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		static Delegate GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == null)
				cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_);
			return cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		}

		static void n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NativeAdsManager.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		public unsafe void SetListener (NativeAdsManager.IListener p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Lcom/facebook/ads/NativeAdsManager$Listener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isLoaded;
		static Delegate GetIsLoadedHandler ()
		{
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			return cb_isLoaded;
		}

		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoaded;
		}

		public unsafe bool IsLoaded {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoaded.()Z", this, __args);
			}
		}

		static Delegate? cb_getUniqueNativeAdCount;
		static Delegate GetGetUniqueNativeAdCountHandler ()
		{
			if (cb_getUniqueNativeAdCount == null)
				cb_getUniqueNativeAdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueNativeAdCount);
			return cb_getUniqueNativeAdCount;
		}

		static int n_GetUniqueNativeAdCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueNativeAdCount;
		}

		public unsafe int UniqueNativeAdCount {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getUniqueNativeAdCount.()I", this, __args);
			}
		}
	}
}
