using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Views;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdBaseApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdBaseApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdBaseApiInvoker : global::Java.Lang.Object, INativeAdBaseApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdBaseApi", typeof (INativeAdBaseApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdBaseApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdBaseApi> (handle, transfer);
		}

		public INativeAdBaseApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_;
		static Delegate GetBuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_Handler ()
		{
			if (cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ == null)
				cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_);
			return cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_;
		}

		static IntPtr n_BuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NativeAdBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig (p0));
		}

		public unsafe NativeAdBase.INativeAdLoadConfigBuilder BuildLoadAdConfig (NativeAdBase p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildLoadAdConfig.(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<NativeAdBase.INativeAdLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		public unsafe void Destroy ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, __args);
		}

		static Delegate? cb_downloadMedia;
		static Delegate GetDownloadMediaHandler ()
		{
			if (cb_downloadMedia == null)
				cb_downloadMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DownloadMedia);
			return cb_downloadMedia;
		}

		static void n_DownloadMedia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadMedia ();
		}

		public unsafe void DownloadMedia ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("downloadMedia.()V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd ();
		}

		public unsafe void LoadAd ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.()V", this, __args);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
		static Delegate GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NativeAdBase.INativeLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		public unsafe void LoadAd (NativeAdBase.INativeLoadAdConfig p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadAd.(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onCtaBroadcast;
		static Delegate GetOnCtaBroadcastHandler ()
		{
			if (cb_onCtaBroadcast == null)
				cb_onCtaBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCtaBroadcast);
			return cb_onCtaBroadcast;
		}

		static void n_OnCtaBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCtaBroadcast ();
		}

		public unsafe void OnCtaBroadcast ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCtaBroadcast.()V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		static Delegate GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ == null)
				cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTouchListener_Landroid_view_View_OnTouchListener_);
			return cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		}

		static void n_SetOnTouchListener_Landroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View.IOnTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTouchListener (p0);
		}

		public unsafe void SetOnTouchListener (Android.Views.View.IOnTouchListener p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnTouchListener.(Landroid/view/View$OnTouchListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_unregisterView;
		static Delegate GetUnregisterViewHandler ()
		{
			if (cb_unregisterView == null)
				cb_unregisterView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterView);
			return cb_unregisterView;
		}

		static void n_UnregisterView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterView ();
		}

		public unsafe void UnregisterView ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterView.()V", this, __args);
		}

		static Delegate? cb_getAdBodyText;
		static Delegate GetGetAdBodyTextHandler ()
		{
			if (cb_getAdBodyText == null)
				cb_getAdBodyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdBodyText);
			return cb_getAdBodyText;
		}

		static IntPtr n_GetAdBodyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdBodyText);
		}

		public unsafe string AdBodyText {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdBodyText.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdCallToAction;
		static Delegate GetGetAdCallToActionHandler ()
		{
			if (cb_getAdCallToAction == null)
				cb_getAdCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCallToAction);
			return cb_getAdCallToAction;
		}

		static IntPtr n_GetAdCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdCallToAction);
		}

		public unsafe string AdCallToAction {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdCallToAction.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdChoicesIcon;
		static Delegate GetGetAdChoicesIconHandler ()
		{
			if (cb_getAdChoicesIcon == null)
				cb_getAdChoicesIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesIcon);
			return cb_getAdChoicesIcon;
		}

		static IntPtr n_GetAdChoicesIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdChoicesIcon);
		}

		public unsafe INativeAdImageApi AdChoicesIcon {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdChoicesIcon.()Lcom/facebook/ads/internal/api/NativeAdImageApi;", this, __args);
				return global::Java.Lang.Object.GetObject<INativeAdImageApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdChoicesImageUrl;
		static Delegate GetGetAdChoicesImageUrlHandler ()
		{
			if (cb_getAdChoicesImageUrl == null)
				cb_getAdChoicesImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesImageUrl);
			return cb_getAdChoicesImageUrl;
		}

		static IntPtr n_GetAdChoicesImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdChoicesImageUrl);
		}

		public unsafe string AdChoicesImageUrl {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdChoicesImageUrl.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdChoicesLinkUrl;
		static Delegate GetGetAdChoicesLinkUrlHandler ()
		{
			if (cb_getAdChoicesLinkUrl == null)
				cb_getAdChoicesLinkUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesLinkUrl);
			return cb_getAdChoicesLinkUrl;
		}

		static IntPtr n_GetAdChoicesLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdChoicesLinkUrl);
		}

		public unsafe string AdChoicesLinkUrl {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdChoicesLinkUrl.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdChoicesText;
		static Delegate GetGetAdChoicesTextHandler ()
		{
			if (cb_getAdChoicesText == null)
				cb_getAdChoicesText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesText);
			return cb_getAdChoicesText;
		}

		static IntPtr n_GetAdChoicesText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdChoicesText);
		}

		public unsafe string AdChoicesText {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdChoicesText.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdCoverImage;
		static Delegate GetGetAdCoverImageHandler ()
		{
			if (cb_getAdCoverImage == null)
				cb_getAdCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCoverImage);
			return cb_getAdCoverImage;
		}

		static IntPtr n_GetAdCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdCoverImage);
		}

		public unsafe INativeAdImageApi AdCoverImage {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdCoverImage.()Lcom/facebook/ads/internal/api/NativeAdImageApi;", this, __args);
				return global::Java.Lang.Object.GetObject<INativeAdImageApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdHeadline;
		static Delegate GetGetAdHeadlineHandler ()
		{
			if (cb_getAdHeadline == null)
				cb_getAdHeadline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdHeadline);
			return cb_getAdHeadline;
		}

		static IntPtr n_GetAdHeadline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdHeadline);
		}

		public unsafe string AdHeadline {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdHeadline.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdIcon;
		static Delegate GetGetAdIconHandler ()
		{
			if (cb_getAdIcon == null)
				cb_getAdIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdIcon);
			return cb_getAdIcon;
		}

		static IntPtr n_GetAdIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdIcon);
		}

		public unsafe INativeAdImageApi AdIcon {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdIcon.()Lcom/facebook/ads/internal/api/NativeAdImageApi;", this, __args);
				return global::Java.Lang.Object.GetObject<INativeAdImageApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdLinkDescription;
		static Delegate GetGetAdLinkDescriptionHandler ()
		{
			if (cb_getAdLinkDescription == null)
				cb_getAdLinkDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLinkDescription);
			return cb_getAdLinkDescription;
		}

		static IntPtr n_GetAdLinkDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdLinkDescription);
		}

		public unsafe string AdLinkDescription {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdLinkDescription.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdSocialContext;
		static Delegate GetGetAdSocialContextHandler ()
		{
			if (cb_getAdSocialContext == null)
				cb_getAdSocialContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSocialContext);
			return cb_getAdSocialContext;
		}

		static IntPtr n_GetAdSocialContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdSocialContext);
		}

		public unsafe string AdSocialContext {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdSocialContext.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdStarRating;
		static Delegate GetGetAdStarRatingHandler ()
		{
			if (cb_getAdStarRating == null)
				cb_getAdStarRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdStarRating);
			return cb_getAdStarRating;
		}

		static IntPtr n_GetAdStarRating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdStarRating);
		}

		public unsafe INativeAdRatingApi AdStarRating {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdStarRating.()Lcom/facebook/ads/internal/api/NativeAdRatingApi;", this, __args);
				return global::Java.Lang.Object.GetObject<INativeAdRatingApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdTranslation;
		static Delegate GetGetAdTranslationHandler ()
		{
			if (cb_getAdTranslation == null)
				cb_getAdTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdTranslation);
			return cb_getAdTranslation;
		}

		static IntPtr n_GetAdTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdTranslation);
		}

		public unsafe string AdTranslation {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdTranslation.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdUntrimmedBodyText;
		static Delegate GetGetAdUntrimmedBodyTextHandler ()
		{
			if (cb_getAdUntrimmedBodyText == null)
				cb_getAdUntrimmedBodyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUntrimmedBodyText);
			return cb_getAdUntrimmedBodyText;
		}

		static IntPtr n_GetAdUntrimmedBodyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdUntrimmedBodyText);
		}

		public unsafe string AdUntrimmedBodyText {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdUntrimmedBodyText.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdvertiserName;
		static Delegate GetGetAdvertiserNameHandler ()
		{
			if (cb_getAdvertiserName == null)
				cb_getAdvertiserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertiserName);
			return cb_getAdvertiserName;
		}

		static IntPtr n_GetAdvertiserName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdvertiserName);
		}

		public unsafe string AdvertiserName {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdvertiserName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAspectRatio;
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AspectRatio;
		}

		public unsafe float AspectRatio {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getAspectRatio.()F", this, __args);
			}
		}

		static Delegate? cb_hasCallToAction;
		static Delegate GetHasCallToActionHandler ()
		{
			if (cb_hasCallToAction == null)
				cb_hasCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCallToAction);
			return cb_hasCallToAction;
		}

		static bool n_HasCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCallToAction;
		}

		public unsafe bool HasCallToAction {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCallToAction.()Z", this, __args);
			}
		}

		static Delegate? cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		public unsafe string Id {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isAdInvalidated;
		static Delegate GetIsAdInvalidatedHandler ()
		{
			if (cb_isAdInvalidated == null)
				cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
			return cb_isAdInvalidated;
		}

		static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdInvalidated;
		}

		public unsafe bool IsAdInvalidated {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAdInvalidated.()Z", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlacementId);
		}

		public unsafe string PlacementId {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlacementId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreloadedIconViewDrawable;
		static Delegate GetGetPreloadedIconViewDrawableHandler ()
		{
			if (cb_getPreloadedIconViewDrawable == null)
				cb_getPreloadedIconViewDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreloadedIconViewDrawable);
			return cb_getPreloadedIconViewDrawable;
		}

		static IntPtr n_GetPreloadedIconViewDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreloadedIconViewDrawable);
		}

		public unsafe Android.Graphics.Drawables.Drawable PreloadedIconViewDrawable {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPreloadedIconViewDrawable.()Landroid/graphics/drawable/Drawable;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPromotedTranslation;
		static Delegate GetGetPromotedTranslationHandler ()
		{
			if (cb_getPromotedTranslation == null)
				cb_getPromotedTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromotedTranslation);
			return cb_getPromotedTranslation;
		}

		static IntPtr n_GetPromotedTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PromotedTranslation);
		}

		public unsafe string PromotedTranslation {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPromotedTranslation.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSponsoredTranslation;
		static Delegate GetGetSponsoredTranslationHandler ()
		{
			if (cb_getSponsoredTranslation == null)
				cb_getSponsoredTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSponsoredTranslation);
			return cb_getSponsoredTranslation;
		}

		static IntPtr n_GetSponsoredTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SponsoredTranslation);
		}

		public unsafe string SponsoredTranslation {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSponsoredTranslation.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
