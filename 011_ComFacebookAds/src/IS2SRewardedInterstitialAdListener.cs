/*
 * Adds server-side reward result callbacks to the rewarded interstitial listener. The Java names
 * onRewardServerFailed and onRewardServerSuccess match those in IS2SRewardedVideoAdListener. Here
 * they are bound to IS2SRewardedInterstitialAdListenerInvoker connectors.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedInterstitialAdListener", "", "Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker")]
	public interface IS2SRewardedInterstitialAdListener : IRewardedInterstitialAdListener
	{
		[Register ("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler:Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardServerFailed ();

		[Register ("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler:Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardServerSuccess ();

	}
}
