/*
 * Managed mirror of the Java RewardedAdListener: three callbacks with JNI signature ()V, so each
 * takes no arguments and returns void.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedAdListener", "", "Com.Facebook.Ads.IRewardedAdListenerInvoker")]
	public interface IRewardedAdListener : IJavaObject
	{

		[Register ("onRewardedAdCompleted", "()V", "GetOnRewardedAdCompletedHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedAdCompleted ();

		/// <summary>
		/// Server failure and server success are separate Java methods. Each is bound to its own
		/// connector on IRewardedAdListenerInvoker, so an implementer must handle both.
		/// </summary>
		[Register ("onRewardedAdServerFailed", "()V", "GetOnRewardedAdServerFailedHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedAdServerFailed ();

		[Register ("onRewardedAdServerSucceeded", "()V", "GetOnRewardedAdServerSucceededHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnRewardedAdServerSucceeded ();

	}
}
