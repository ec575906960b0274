/*
 * Adds two interstitial callbacks to those of IAdListener. Java calls reach them through handlers
 * named on IInterstitialAdListenerInvoker, so those names must match the strings here.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']"
	[Register ("com/facebook/ads/InterstitialAdListener", "", "Com.Facebook.Ads.IInterstitialAdListenerInvoker")]
	public interface IInterstitialAdListener : IAdListener {
		/// <summary>
		/// Each takes the Ad that the event concerns as p0 and returns void.
		/// </summary>
		[Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnInterstitialDismissed (Com.Facebook.Ads.IAd p0);

		/// <summary>
		/// The runtime binds by the Java name onInterstitialDisplayed, not by the C# name.
		/// </summary>
		[Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnInterstitialDisplayed (Com.Facebook.Ads.IAd p0);
	}
}
