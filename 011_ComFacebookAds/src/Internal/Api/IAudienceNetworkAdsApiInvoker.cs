using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AudienceNetworkAdsApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", DoNotGenerateAcw=true)]
	internal partial class IAudienceNetworkAdsApiInvoker : global::Java.Lang.Object, IAudienceNetworkAdsApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", typeof (IAudienceNetworkAdsApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAudienceNetworkAdsApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudienceNetworkAdsApi> (handle, transfer);
		}

		public IAudienceNetworkAdsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAdFormatForPlacement_Ljava_lang_String_;
		static Delegate GetGetAdFormatForPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_getAdFormatForPlacement_Ljava_lang_String_ == null)
				cb_getAdFormatForPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAdFormatForPlacement_Ljava_lang_String_);
			return cb_getAdFormatForPlacement_Ljava_lang_String_;
		}

		static int n_GetAdFormatForPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAdFormatForPlacement (p0);
		}

		public unsafe int GetAdFormatForPlacement (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAdFormatForPlacement.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
		static Delegate GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ == null)
				cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_);
			return cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
		}

		static void n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2);
		}

		public unsafe void Initialize (global::Android.Content.Context? p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper? p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onContentProviderCreated_Landroid_content_Context_;
		static Delegate GetOnContentProviderCreated_Landroid_content_Context_Handler ()
		{
			if (cb_onContentProviderCreated_Landroid_content_Context_ == null)
				cb_onContentProviderCreated_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContentProviderCreated_Landroid_content_Context_);
			return cb_onContentProviderCreated_Landroid_content_Context_;
		}

		static void n_OnContentProviderCreated_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentProviderCreated (p0);
		}

		public unsafe void OnContentProviderCreated (global::Android.Content.Context? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onContentProviderCreated.(Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isInitialized;
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		public unsafe bool IsInitialized {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInitialized.()Z", this, __args);
			}
		}
	}
}
