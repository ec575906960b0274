/*
 * Declares the .NET binding of the Java interface com/facebook/ads/AdListener. Each Register
 * attribute ties a C# method to a Java method by name and JNI signature, and routes Java calls
 * through a handler getter on IAdListenerInvoker.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdListener']"
	[Register ("com/facebook/ads/AdListener", "", "Com.Facebook.Ads.IAdListenerInvoker")]
	public interface IAdListener : IJavaObject {
		/// <summary>
		/// The signature (Lcom/facebook/ads/Ad;)V means one Ad argument and a void return. The
		/// third string names the handler getter, then its type and assembly.
		/// </summary>
		[Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnAdClicked (Com.Facebook.Ads.IAd p0);

		[Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnAdLoaded (Com.Facebook.Ads.IAd p0);

		/// <summary>
		/// The signature's two object arguments, an Ad then an AdError, map in order to p0 and p1.
		/// </summary>
		[Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler:Com.Facebook.Ads.IAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnError (Com.Facebook.Ads.IAd p0, Com.Facebook.Ads.AdError p1);

		[Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnLoggingImpression (Com.Facebook.Ads.IAd p0);
	}
}
