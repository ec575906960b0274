/*
 * Declares managed bindings for two Java ad interfaces: one for rewarded interstitial ads and one
 * for rewarded video ads, with the same set of members. Each member carries a Register attribute
 * that gives the Java method name, its JNI signature, and a connector naming a handler on an
 * invoker type. The Android runtime uses these to route calls between the managed and Java sides.
 * Neither interface enforces any order of calls; its members only mirror the Java methods and
 * leave behaviour to the Java implementation.
 */
using System;
using Android.Runtime;
using Com.Facebook.Ads;

namespace Com.Facebook.Ads.Internal.Api
{
    /// <summary>
    /// Wrapper for RewardedInterstitialAdApi
    /// </summary>
    [Register("com/facebook/ads/internal/api/RewardedInterstitialAdApi", "", "Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker")]
    public interface IRewardedInterstitialAdApi : IFullScreenAd
    {
        /// <summary>
        /// Exposed as a read-only property because the Java method isAdLoaded has the signature
        /// ()Z, meaning no arguments and a boolean result.
        /// </summary>
        bool IsAdLoaded
        {
            [Register("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        /// <summary>
        /// The Java getter getPlacementId returns java.lang.String according to its signature, and
        /// it surfaces here as a managed string property.
        /// </summary>
        string PlacementId
        {
            [Register("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        int VideoDuration
        {
            [Register("getVideoDuration", "()I", "GetGetVideoDurationHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        /// <summary>
        /// The $ in the return type names a nested Java class,
        /// RewardedInterstitialAdLoadConfigBuilder inside RewardedInterstitialAd, so the managed
        /// return type is a nested interface.
        /// </summary>
        [Register("buildLoadAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder BuildLoadAdConfig();

        [Register("buildShowAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder BuildShowAdConfig();

        [Register("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void Destroy();

        [Register("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void LoadAd();

        /// <summary>
        /// Shares the Java name loadAd with the parameterless overload. The JNI signature, which
        /// takes a RewardedInterstitialLoadAdConfig, and a distinct connector handler keep the two
        /// overloads apart.
        /// </summary>
        [Register("loadAd", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void LoadAd(RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig p0);

        /// <summary>
        /// Marked Obsolete, so callers compiling against it get a deprecation warning, yet it still
        /// binds to the Java method setExtraHints.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void SetExtraHints(ExtraHints p0);

        /// <summary>
        /// Returns the Java boolean from show() unchanged; what true or false means is decided on
        /// the Java side.
        /// </summary>
        [Register("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        bool Show();

        /// <summary>
        /// Overload of show that takes a show config; its signature names the nested
        /// RewardedInterstitialShowAdConfig type.
        /// </summary>
        [Register("show", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        bool Show(RewardedInterstitialAd.IRewardedInterstitialShowAdConfig p0);
    }

    /// <summary>
    /// Wrapper for RewardedVideoAdApi
    /// </summary>
    [Register("com/facebook/ads/internal/api/RewardedVideoAdApi", "", "Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker")]
    public interface IRewardedVideoAdApi : IFullScreenAd
    {
        /// <summary>
        /// Matches the interstitial interface member for member; only the Java type names in the
        /// signatures and connector handlers differ.
        /// </summary>
        bool IsAdLoaded
        {
            [Register("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        string PlacementId
        {
            [Register("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        int VideoDuration
        {
            [Register("getVideoDuration", "()I", "GetGetVideoDurationHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        [Register("buildLoadAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder BuildLoadAdConfig();

        [Register("buildShowAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        RewardedVideoAd.IRewardedVideoAdShowConfigBuilder BuildShowAdConfig();

        [Register("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void Destroy();

        [Register("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void LoadAd();

        /// <summary>
        /// The Java side selects this overload from the signature naming
        /// RewardedVideoAd$RewardedVideoLoadAdConfig, not the interstitial config type.
        /// </summary>
        [Register("loadAd", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void LoadAd(RewardedVideoAd.IRewardedVideoLoadAdConfig p0);

        [Obsolete("deprecated")]
        [Register("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void SetExtraHints(ExtraHints p0);

        [Register("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        bool Show();

        /// <summary>
        /// Like the interstitial version, the result is the raw Java boolean returned by show.
        /// </summary>
        [Register("show", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        bool Show(RewardedVideoAd.IRewardedVideoShowAdConfig p0);
    }
}
