/*
 * Adds one callback, onRewardedVideoActivityDestroyed, on top of IRewardedVideoAdListener. Its ()V
 * signature means it carries no data about which ad or activity ended.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdExtendedListener", "", "Com.Facebook.Ads.IRewardedVideoAdExtendedListenerInvoker")]
	public interface IRewardedVideoAdExtendedListener : IRewardedVideoAdListener
	{
		[Register ("onRewardedVideoActivityDestroyed", "()V", "GetOnRewardedVideoActivityDestroyedHandler:Com.Facebook.Ads.IRewardedVideoAdExtendedListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedVideoActivityDestroyed ();

	}
}
