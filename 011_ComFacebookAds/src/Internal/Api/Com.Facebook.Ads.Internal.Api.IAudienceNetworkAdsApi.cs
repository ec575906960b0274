/*
 * Exposes a Java object's entry points for starting up (Initialize, with a context, a settings
 * bundle wrapper and an init listener) and for reacting to content provider creation. It also
 * reports readiness through IsInitialized and maps a placement string to an int through
 * GetAdFormatForPlacement. The six integer constants are named format codes of the same int type
 * as that method's result. The interface itself holds no state.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkAdsApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker")]
	public partial interface IAudienceNetworkAdsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Format code 1. The codes are 0, 1, 2, 4, 5 and 6, and 3 is unused, so code that treats
		/// them as array indexes or as a contiguous range must allow for the gap.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER")]
		public const int Banner = 1;

		/// <summary>
		/// Format code 2. Like the others it is a compile-time const, so its number is fixed into
		/// each calling assembly.
		/// </summary>
		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public const int Interstitial = 2;

		/// <summary>
		/// Format code 4, the value just after the gap at 3.
		/// </summary>
		[global::Android.Runtime.Register ("NATIVE")]
		public const int Native = 4;

		/// <summary>
		/// Format code 5.
		/// </summary>
		[global::Android.Runtime.Register ("NATIVE_BANNER")]
		public const int NativeBanner = 5;

		/// <summary>
		/// Format code 6, the highest value defined here.
		/// </summary>
		[global::Android.Runtime.Register ("REWARDED_VIDEO")]
		public const int RewardedVideo = 6;

		/// <summary>
		/// Code 0 is declared last but is the lowest value. A switch over GetAdFormatForPlacement
		/// results should keep a default branch, because the int return type allows values outside
		/// these six.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkAdsApi']/method[@name='isInitialized' and count(parameter)=0]"
		bool IsInitialized {
			// The Java getter isInitialized, signature ()Z (no arguments, returns boolean), is
			// surfaced as a read-only property instead of a method. There is no setter, so the
			// value can only be changed by the implementing object.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkAdsApi']/method[@name='getAdFormatForPlacement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAdFormatForPlacement", "(Ljava/lang/String;)I", "GetGetAdFormatForPlacement_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		int GetAdFormatForPlacement (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkAdsApi']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.internal.settings.MultithreadedBundleWrapper'] and parameter[3][@type='com.facebook.ads.AudienceNetworkAds.InitListener']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (global::Android.Content.Context? p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper? p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkAdsApi']/method[@name='onContentProviderCreated' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onContentProviderCreated", "(Landroid/content/Context;)V", "GetOnContentProviderCreated_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnContentProviderCreated (global::Android.Content.Context? p0);
	}
}
