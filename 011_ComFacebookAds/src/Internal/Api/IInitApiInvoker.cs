using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java InitApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InitApi", DoNotGenerateAcw=true)]
	internal partial class IInitApiInvoker : global::Java.Lang.Object, IInitApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/InitApi", typeof (IInitApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IInitApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitApi> (handle, transfer);
		}

		public IInitApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I;
		static Delegate GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_IHandler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I == null)
				cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I);
			return cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I;
		}

		static void n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IInitApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2, native_p3);
		}

		public unsafe void Initialize (global::Android.Content.Context? p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper? p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onAdLoadInvoked_Landroid_content_Context_;
		static Delegate GetOnAdLoadInvoked_Landroid_content_Context_Handler ()
		{
			if (cb_onAdLoadInvoked_Landroid_content_Context_ == null)
				cb_onAdLoadInvoked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadInvoked_Landroid_content_Context_);
			return cb_onAdLoadInvoked_Landroid_content_Context_;
		}

		static void n_OnAdLoadInvoked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInitApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadInvoked (p0);
		}

		public unsafe void OnAdLoadInvoked (global::Android.Content.Context? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdLoadInvoked.(Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<IInitApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<IInitApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
