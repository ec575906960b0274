/*
 * Adds the same pair of server reward callbacks as the interstitial variant, layered on
 * IRewardedVideoAdListener and bound to IS2SRewardedVideoAdListenerInvoker. A class implementing
 * both S2S interfaces satisfies both sets of declarations with single public methods.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedVideoAdListener", "", "Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker")]
	public interface IS2SRewardedVideoAdListener : IRewardedVideoAdListener
	{

		[Register ("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardServerFailed ();

		[Register ("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardServerSuccess ();

	}
}
