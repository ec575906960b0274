/*
 * Extends IAdListener with two argument-free Java callbacks, for a rewarded interstitial being
 * closed and being completed. Both route through connectors on
 * IRewardedInterstitialAdListenerInvoker.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdListener", "", "Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker")]
	public interface IRewardedInterstitialAdListener : IAdListener
	{
		[Register ("onRewardedInterstitialClosed", "()V", "GetOnRewardedInterstitialClosedHandler:Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedInterstitialClosed ();

		[Register ("onRewardedInterstitialCompleted", "()V", "GetOnRewardedInterstitialCompletedHandler:Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedInterstitialCompleted ();

	}
}
