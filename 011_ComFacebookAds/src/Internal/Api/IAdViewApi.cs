/*
 * Describes the Java AdViewApi as a C# interface that is both an IAd and an IAdViewParentApi. It
 * adds a load path: BuildLoadAdConfig returns an AdView.IAdViewLoadConfigBuilder, and LoadAd
 * accepts an AdView.IAdViewLoadConfig.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker")]
	public interface IAdViewApi : IAd, IAdViewParentApi
	{
		[Register ("buildLoadAdConfig", "()Lcom/facebook/ads/AdView$AdViewLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder BuildLoadAdConfig ();

		[Register ("loadAd", "(Lcom/facebook/ads/AdView$AdViewLoadConfig;)V", "GetLoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAd (global::Com.Facebook.Ads.AdView.IAdViewLoadConfig p0);

		/// <summary>
		/// Redeclares onConfigurationChanged with the same JNI signature as IAdViewParentApi, but
		/// against IAdViewApiInvoker's connector. In C#, one public method on an implementing class
		/// satisfies both declarations.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		/// <summary>
		/// SetExtraHints is obsolete, so callers are warned on use.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0);
	}
}
