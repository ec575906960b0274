/*
 * Adds onRewardedInterstitialActivityDestroyed to the rewarded interstitial listener. Like the
 * base callbacks, it has the ()V signature, so it takes no arguments and returns nothing.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdExtendedListener", "", "Com.Facebook.Ads.IRewardedInterstitialAdExtendedListenerInvoker")]
	public interface IRewardedInterstitialAdExtendedListener : IRewardedInterstitialAdListener
	{
		[Register ("onRewardedInterstitialActivityDestroyed", "()V", "GetOnRewardedInterstitialActivityDestroyedHandler:Com.Facebook.Ads.IRewardedInterstitialAdExtendedListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedInterstitialActivityDestroyed ();

	}
}
