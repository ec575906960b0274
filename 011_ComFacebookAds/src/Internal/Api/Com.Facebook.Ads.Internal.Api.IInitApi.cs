/*
 * Binds a Java initialization interface. Initialize takes a context, a settings bundle wrapper, an
 * init listener and an int. OnAdLoadInvoked and OnContentProviderCreated take only a context, and
 * IsInitialized reports state as a read-only property. Compared with
 * IAudienceNetworkAdsApi.Initialize, this Initialize has one extra int parameter, of the same type
 * as the four INIT_TYPE constants declared here. The interface does not enforce that only those
 * values are passed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InitApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InitApi", "", "Com.Facebook.Ads.Internal.Api.IInitApiInvoker")]
	public partial interface IInitApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Value 0. The four values run from 0 to 3 but are declared out of numeric order: 0, 3, 1,
		/// 2.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_CONTENT_PROVIDER")]
		public const int InitTypeContentProvider = 0;

		/// <summary>
		/// Value 3, the highest of the four.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_INTERNAL_API")]
		public const int InitTypeInternalApi = 3;

		/// <summary>
		/// Value 1.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_PUBLIC_API")]
		public const int InitTypePublicApi = 1;

		/// <summary>
		/// Value 2. Together with 0, 1 and 3 above, the set covers 0 through 3 with no gaps.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_REMOTE_PROCESS")]
		public const int InitTypeRemoteProcess = 2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InitApi']/method[@name='isInitialized' and count(parameter)=0]"
		bool IsInitialized {
			// Maps the Java isInitialized method, signature ()Z, to a get-only property.
			// IAudienceNetworkAdsApi has the same Java name and signature, but the two Register
			// attributes name handlers on different invoker types, so each interface dispatches
			// through its own invoker.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InitApi']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.internal.settings.MultithreadedBundleWrapper'] and parameter[3][@type='com.facebook.ads.AudienceNetworkAds.InitListener'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;I)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_IHandler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (global::Android.Content.Context? p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper? p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InitApi']/method[@name='onAdLoadInvoked' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onAdLoadInvoked", "(Landroid/content/Context;)V", "GetOnAdLoadInvoked_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnAdLoadInvoked (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InitApi']/method[@name='onContentProviderCreated' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onContentProviderCreated", "(Landroid/content/Context;)V", "GetOnContentProviderCreated_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnContentProviderCreated (global::Android.Content.Context? p0);
	}
}
