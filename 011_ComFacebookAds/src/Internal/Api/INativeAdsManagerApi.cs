/*
 * Declares the C# view of a Java object that manages native ads. It exposes two LoadAds overloads,
 * an IsLoaded flag and a unique-ad count, and two NextNativeAd overloads that return a NativeAd.
 * It also has setters for a listener and for string hints. All state lives on the Java side; the
 * interface only forwards calls.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdsManagerApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker")]
	public interface INativeAdsManagerApi : IJavaObject, IDisposable {

		bool IsLoaded {
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Getter with JNI signature ()I, so the count arrives as a C# int.
		/// </summary>
		int UniqueNativeAdCount {
			[Register ("getUniqueNativeAdCount", "()I", "GetGetUniqueNativeAdCountHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		[Register ("disableAutoRefresh", "()V", "GetDisableAutoRefreshHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void DisableAutoRefresh ();

		[Register ("loadAds", "()V", "GetLoadAdsHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAds ();

		/// <summary>
		/// This overload passes a NativeAdBase$MediaCacheFlag, the nested Java type bound as
		/// NativeAdBase.MediaCacheFlag; the parameterless overload passes no flag.
		/// </summary>
		[Register ("loadAds", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V", "GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAds (NativeAdBase.MediaCacheFlag p0);

		/// <summary>
		/// Both overloads return the concrete NativeAd class rather than an interface, and the
		/// second also passes an INativeAdListener as p0.
		/// </summary>
		[Register ("nextNativeAd", "()Lcom/facebook/ads/NativeAd;", "GetNextNativeAdHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		NativeAd NextNativeAd ();

		[Register ("nextNativeAd", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", "GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		NativeAd NextNativeAd (INativeAdListener p0);

		/// <summary>
		/// The hints here are a plain string, while INativeAdBaseApi.SetExtraHints takes an
		/// ExtraHints object, so the two calls are not interchangeable.
		/// </summary>
		[Register ("setExtraHints", "(Ljava/lang/String;)V", "GetSetExtraHints_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetExtraHints (string p0);

		/// <summary>
		/// The listener is the nested Java type NativeAdsManager$Listener, bound in C# as
		/// NativeAdsManager.IListener.
		/// </summary>
		[Register ("setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V", "GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetListener (NativeAdsManager.IListener p0);
	}
}
