using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Dynamicloading
{
	// Wraps a Java DynamicLoader that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DynamicLoader", DoNotGenerateAcw=true)]
	internal partial class IDynamicLoaderInvoker : global::Java.Lang.Object, IDynamicLoader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/DynamicLoader", typeof (IDynamicLoaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IDynamicLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDynamicLoader> (handle, transfer);
		}

		public IDynamicLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_;
		static Delegate GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Handler ()
		{
			if (cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ == null)
				cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_);
			return cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_;
		}

		static IntPtr n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdLayout> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAdOptionsView (p0, p1, p2, p3));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView p3)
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
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdOptionsView.(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_;
		static Delegate GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_Handler ()
		{
			if (cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ == null)
				cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIL_L) n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_);
			return cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_;
		}

		static IntPtr n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdLayout> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAdOptionsView (p0, p1, p2, p3, native_p4, p5));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView.Orientation p3, int p4, global::Com.Facebook.Ads.AdOptionsView p5)
		{
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdOptionsView.(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;ILcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_createAdSettingsApi;
		static Delegate GetCreateAdSettingsApiHandler ()
		{
			if (cb_createAdSettingsApi == null)
				cb_createAdSettingsApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAdSettingsApi);
			return cb_createAdSettingsApi;
		}

		static IntPtr n_CreateAdSettingsApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAdSettingsApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi CreateAdSettingsApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdSettingsApi.()Lcom/facebook/ads/internal/api/AdSettingsApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createAdSizeApi_I;
		static Delegate GetCreateAdSizeApi_IHandler ()
		{
			if (cb_createAdSizeApi_I == null)
				cb_createAdSizeApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateAdSizeApi_I);
			return cb_createAdSizeApi_I;
		}

		static IntPtr n_CreateAdSizeApi_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAdSizeApi (native_p0));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdSizeApi CreateAdSizeApi (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdSizeApi.(I)Lcom/facebook/ads/internal/api/AdSizeApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSizeApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		static Delegate GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler ()
		{
			if (cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == null)
				cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_);
			return cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		}

		static IntPtr n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSize> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAdViewApi (p0, p1, p2, p3, p4));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi (global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.AdSize p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4)
		{
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdViewApi.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		static Delegate GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler ()
		{
			if (cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == null)
				cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_);
			return cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		}

		static IntPtr n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAdViewApi (p0, p1, p2, p3, p4));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi (global::Android.Content.Context p0, string p1, string p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4)
		{
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAdViewApi.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_;
		static Delegate GetCreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_Handler ()
		{
			if (cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ == null)
				cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_);
			return cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_;
		}

		static IntPtr n_CreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkActivity (p0, p1));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi CreateAudienceNetworkActivity (global::Com.Facebook.Ads.AudienceNetworkActivity p0, global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAudienceNetworkActivity.(Lcom/facebook/ads/AudienceNetworkActivity;Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;)Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createAudienceNetworkAdsApi;
		static Delegate GetCreateAudienceNetworkAdsApiHandler ()
		{
			if (cb_createAudienceNetworkAdsApi == null)
				cb_createAudienceNetworkAdsApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAudienceNetworkAdsApi);
			return cb_createAudienceNetworkAdsApi;
		}

		static IntPtr n_CreateAudienceNetworkAdsApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkAdsApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi CreateAudienceNetworkAdsApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAudienceNetworkAdsApi.()Lcom/facebook/ads/internal/api/AudienceNetworkAdsApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createBidderTokenProviderApi;
		static Delegate GetCreateBidderTokenProviderApiHandler ()
		{
			if (cb_createBidderTokenProviderApi == null)
				cb_createBidderTokenProviderApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBidderTokenProviderApi);
			return cb_createBidderTokenProviderApi;
		}

		static IntPtr n_CreateBidderTokenProviderApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBidderTokenProviderApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi CreateBidderTokenProviderApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createBidderTokenProviderApi.()Lcom/facebook/ads/internal/api/BidderTokenProviderApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createDefaultMediaViewVideoRendererApi;
		static Delegate GetCreateDefaultMediaViewVideoRendererApiHandler ()
		{
			if (cb_createDefaultMediaViewVideoRendererApi == null)
				cb_createDefaultMediaViewVideoRendererApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultMediaViewVideoRendererApi);
			return cb_createDefaultMediaViewVideoRendererApi;
		}

		static IntPtr n_CreateDefaultMediaViewVideoRendererApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDefaultMediaViewVideoRendererApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi CreateDefaultMediaViewVideoRendererApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDefaultMediaViewVideoRendererApi.()Lcom/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_;
		static Delegate GetCreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_Handler ()
		{
			if (cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ == null)
				cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_);
			return cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_;
		}

		static IntPtr n_CreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInterstitialAd (p0, p1, p2));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi CreateInterstitialAd (global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.InterstitialAd p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createInterstitialAd.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_createMediaViewApi;
		static Delegate GetCreateMediaViewApiHandler ()
		{
			if (cb_createMediaViewApi == null)
				cb_createMediaViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaViewApi);
			return cb_createMediaViewApi;
		}

		static IntPtr n_CreateMediaViewApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMediaViewApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IMediaViewApi CreateMediaViewApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaViewApi.()Lcom/facebook/ads/internal/api/MediaViewApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createMediaViewVideoRendererApi;
		static Delegate GetCreateMediaViewVideoRendererApiHandler ()
		{
			if (cb_createMediaViewVideoRendererApi == null)
				cb_createMediaViewVideoRendererApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaViewVideoRendererApi);
			return cb_createMediaViewVideoRendererApi;
		}

		static IntPtr n_CreateMediaViewVideoRendererApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMediaViewVideoRendererApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi CreateMediaViewVideoRendererApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaViewVideoRendererApi.()Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		static Delegate GetCreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		static IntPtr n_CreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdApi (p0, p1));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi (global::Com.Facebook.Ads.NativeAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdApi.(Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		static Delegate GetCreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		static IntPtr n_CreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdApi (p0, p1, p2));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi (global::Com.Facebook.Ads.NativeAdBase p0, global::Com.Facebook.Ads.NativeAd p1, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdApi.(Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetCreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_);
			return cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_CreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseApi (p0, p1));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdBaseApi.(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		static Delegate GetCreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		static IntPtr n_CreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseApi (p0));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi (global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdBaseApi.(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseFromBidPayload (p0, p1, p2));
		}

		public unsafe global::Com.Facebook.Ads.NativeAdBase CreateNativeAdBaseFromBidPayload (global::Android.Content.Context p0, string p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdBaseFromBidPayload.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_createNativeAdImageApi_Lorg_json_JSONObject_;
		static Delegate GetCreateNativeAdImageApi_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createNativeAdImageApi_Lorg_json_JSONObject_ == null)
				cb_createNativeAdImageApi_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdImageApi_Lorg_json_JSONObject_);
			return cb_createNativeAdImageApi_Lorg_json_JSONObject_;
		}

		static IntPtr n_CreateNativeAdImageApi_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdImageApi (p0));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi CreateNativeAdImageApi (global::Org.Json.JSONObject p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdImageApi.(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdImageApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createNativeAdLayoutApi;
		static Delegate GetCreateNativeAdLayoutApiHandler ()
		{
			if (cb_createNativeAdLayoutApi == null)
				cb_createNativeAdLayoutApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdLayoutApi);
			return cb_createNativeAdLayoutApi;
		}

		static IntPtr n_CreateNativeAdLayoutApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdLayoutApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi CreateNativeAdLayoutApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdLayoutApi.()Lcom/facebook/ads/internal/api/NativeAdLayoutApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeAdRatingApi_Lorg_json_JSONObject_;
		static Delegate GetCreateNativeAdRatingApi_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createNativeAdRatingApi_Lorg_json_JSONObject_ == null)
				cb_createNativeAdRatingApi_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdRatingApi_Lorg_json_JSONObject_);
			return cb_createNativeAdRatingApi_Lorg_json_JSONObject_;
		}

		static IntPtr n_CreateNativeAdRatingApi_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdRatingApi (p0));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi CreateNativeAdRatingApi (global::Org.Json.JSONObject p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdRatingApi.(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdRatingApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I;
		static Delegate GetCreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_IHandler ()
		{
			if (cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I == null)
				cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLILLI_L) n_CreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I);
			return cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I;
		}

		static IntPtr n_CreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int native_p4, IntPtr native_p5, IntPtr native_p6, int native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdScrollView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdScrollViewApi (p0, p1, p2, p3, native_p4, p5, p6, native_p7));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi CreateNativeAdScrollViewApi (global::Com.Facebook.Ads.NativeAdScrollView p0, global::Android.Content.Context p1, global::Com.Facebook.Ads.NativeAdsManager p2, global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider p3, int p4, global::Com.Facebook.Ads.NativeAdView.Type p5, global::Com.Facebook.Ads.NativeAdViewAttributes p6, int p7)
		{
			IntPtr native_p6 = JNIEnv.ToLocalJniHandle (p6);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdScrollViewApi.(Lcom/facebook/ads/NativeAdScrollView;Landroid/content/Context;Lcom/facebook/ads/NativeAdsManager;Lcom/facebook/ads/NativeAdScrollView$AdViewProvider;ILcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;I)Lcom/facebook/ads/internal/api/NativeAdScrollViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		static Delegate? cb_createNativeAdViewApi;
		static Delegate GetCreateNativeAdViewApiHandler ()
		{
			if (cb_createNativeAdViewApi == null)
				cb_createNativeAdViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdViewApi);
			return cb_createNativeAdViewApi;
		}

		static IntPtr n_CreateNativeAdViewApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi CreateNativeAdViewApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdViewApi.()Lcom/facebook/ads/internal/api/NativeAdViewApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeAdViewAttributesApi;
		static Delegate GetCreateNativeAdViewAttributesApiHandler ()
		{
			if (cb_createNativeAdViewAttributesApi == null)
				cb_createNativeAdViewAttributesApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdViewAttributesApi);
			return cb_createNativeAdViewAttributesApi;
		}

		static IntPtr n_CreateNativeAdViewAttributesApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewAttributesApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi CreateNativeAdViewAttributesApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdViewAttributesApi.()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeAdViewTypeApi_I;
		static Delegate GetCreateNativeAdViewTypeApi_IHandler ()
		{
			if (cb_createNativeAdViewTypeApi_I == null)
				cb_createNativeAdViewTypeApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateNativeAdViewTypeApi_I);
			return cb_createNativeAdViewTypeApi_I;
		}

		static IntPtr n_CreateNativeAdViewTypeApi_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewTypeApi (native_p0));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi CreateNativeAdViewTypeApi (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdViewTypeApi.(I)Lcom/facebook/ads/internal/api/NativeAdViewTypeApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I;
		static Delegate GetCreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I);
			return cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I;
		}

		static IntPtr n_CreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdsManagerApi (p0, p1, native_p2));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi CreateNativeAdsManagerApi (global::Android.Content.Context p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeAdsManagerApi.(Landroid/content/Context;Ljava/lang/String;I)Lcom/facebook/ads/internal/api/NativeAdsManagerApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		static Delegate GetCreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		static IntPtr n_CreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeBannerAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeBannerAdApi (p0, p1));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi CreateNativeBannerAdApi (global::Com.Facebook.Ads.NativeBannerAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeBannerAdApi.(Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeBannerAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_createNativeBannerAdViewApi;
		static Delegate GetCreateNativeBannerAdViewApiHandler ()
		{
			if (cb_createNativeBannerAdViewApi == null)
				cb_createNativeBannerAdViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeBannerAdViewApi);
			return cb_createNativeBannerAdViewApi;
		}

		static IntPtr n_CreateNativeBannerAdViewApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeBannerAdViewApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi CreateNativeBannerAdViewApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeBannerAdViewApi.()Lcom/facebook/ads/internal/api/NativeBannerAdViewApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeComponentTagApi;
		static Delegate GetCreateNativeComponentTagApiHandler ()
		{
			if (cb_createNativeComponentTagApi == null)
				cb_createNativeComponentTagApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeComponentTagApi);
			return cb_createNativeComponentTagApi;
		}

		static IntPtr n_CreateNativeComponentTagApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeComponentTagApi ());
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi CreateNativeComponentTagApi ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeComponentTagApi.()Lcom/facebook/ads/internal/api/NativeComponentTagApi;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_;
		static Delegate GetCreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_Handler ()
		{
			if (cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ == null)
				cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_);
			return cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_;
		}

		static IntPtr n_CreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRewardedInterstitialAd (p0, p1, p2));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi CreateRewardedInterstitialAd (global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedInterstitialAd p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRewardedInterstitialAd.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedInterstitialAd;)Lcom/facebook/ads/internal/api/RewardedInterstitialAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_;
		static Delegate GetCreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_Handler ()
		{
			if (cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ == null)
				cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_);
			return cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_;
		}

		static IntPtr n_CreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRewardedVideoAd (p0, p1, p2));
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi CreateRewardedVideoAd (global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedVideoAd p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRewardedVideoAd.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedVideoAd;)Lcom/facebook/ads/internal/api/RewardedVideoAdApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_maybeInitInternally_Landroid_content_Context_;
		static Delegate GetMaybeInitInternally_Landroid_content_Context_Handler ()
		{
			if (cb_maybeInitInternally_Landroid_content_Context_ == null)
				cb_maybeInitInternally_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaybeInitInternally_Landroid_content_Context_);
			return cb_maybeInitInternally_Landroid_content_Context_;
		}

		static void n_MaybeInitInternally_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaybeInitInternally (p0);
		}

		public unsafe void MaybeInitInternally (global::Android.Content.Context p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeInitInternally.(Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getInitApi;
		static Delegate GetGetInitApiHandler ()
		{
			if (cb_getInitApi == null)
				cb_getInitApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitApi);
			return cb_getInitApi;
		}

		static IntPtr n_GetInitApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitApi);
		}

		public unsafe Com.Facebook.Ads.Internal.Api.IInitApi InitApi {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInitApi.()Lcom/facebook/ads/internal/api/InitApi;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.Internal.Api.IInitApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
