/*
 * Extends IAdListener with closed and completed callbacks for rewarded video ads. Both have the
 * ()V signature and carry no payload, so any ad state an implementer needs must be kept elsewhere.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdListener", "", "Com.Facebook.Ads.IRewardedVideoAdListenerInvoker")]
	public interface IRewardedVideoAdListener : IAdListener
	{
		[Register ("onRewardedVideoClosed", "()V", "GetOnRewardedVideoClosedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedVideoClosed ();

		[Register ("onRewardedVideoCompleted", "()V", "GetOnRewardedVideoCompletedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedVideoCompleted ();

	}
}
