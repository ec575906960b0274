/*
 * Declares the C# view of a Java renderer that returns an Android View for a NativeAd. Four render
 * overloads share one Java name and are told apart only by JNI signature: context and ad alone, or
 * with a view type, attributes or both. The two overloads that take a NativeAdView.Type are marked
 * obsolete.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Views;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker")]
	public interface INativeAdViewApi : IJavaObject, IDisposable {

		/// <summary>
		/// Every overload takes the Context first and the ad second, and returns an
		/// android.view.View produced on the Java side.
		/// </summary>
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeAd p1);

		/// <summary>
		/// NativeAdView$Type in the signature is a nested Java class, bound as NativeAdView.Type.
		/// The Obsolete marker only flags C# uses at build time and does not stop the call.
		/// </summary>
		[ObsoleteAttribute (@"deprecated")]
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeAd p1, NativeAdView.Type p2);

		[ObsoleteAttribute (@"deprecated")]
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeAd p1, NativeAdView.Type p2, NativeAdViewAttributes p3);

		/// <summary>
		/// This overload takes attributes without a view type; it is the non-obsolete counterpart
		/// of the four-argument form.
		/// </summary>
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		Android.Views.View Render (Android.Content.Context p0, NativeAd p1, NativeAdViewAttributes p2);
	}
}
