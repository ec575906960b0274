/*
 * Declares the C# view of a Java renderer that returns an Android View for a NativeBannerAd, built
 * from a context, a NativeBannerAdView.Type and optionally a NativeAdViewAttributes.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Views;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeBannerAdViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker")]
	public interface INativeBannerAdViewApi : IJavaObject, IDisposable {

		/// <summary>
		/// Unlike INativeAdViewApi, each overload here requires a view type; there is no
		/// context-and-ad-only form.
		/// </summary>
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeBannerAd p1, NativeBannerAdView.Type p2);

		/// <summary>
		/// The attributes parameter is the same NativeAdViewAttributes type accepted by
		/// INativeAdViewApi's render overloads.
		/// </summary>
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeBannerAd p1, NativeBannerAdView.Type p2, NativeAdViewAttributes p3);
	}
}
