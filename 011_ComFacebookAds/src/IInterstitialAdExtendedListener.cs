/*
 * Binds the Java InterstitialAdExtendedListener, so an implementer must supply every callback of
 * the interstitial, ad and rewarded listener interfaces plus the one below.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdExtendedListener']"
	[Register ("com/facebook/ads/InterstitialAdExtendedListener", "", "Com.Facebook.Ads.IInterstitialAdExtendedListenerInvoker")]
	public interface IInterstitialAdExtendedListener : IInterstitialAdListener, IAdListener, IRewardedAdListener {
		/// <summary>
		/// The signature ()V takes no arguments, so this callback carries no ad reference.
		/// </summary>
		[Register ("onInterstitialActivityDestroyed", "()V", "GetOnInterstitialActivityDestroyedHandler:Com.Facebook.Ads.IInterstitialAdExtendedListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnInterstitialActivityDestroyed ();
	}
}
