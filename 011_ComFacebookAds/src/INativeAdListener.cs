/*
 * Extends IAdListener with one Java callback, onMediaDownloaded, which receives the ad as IAd.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdListener", "", "Com.Facebook.Ads.INativeAdListenerInvoker")]
	public interface INativeAdListener : IAdListener
	{

		[Register ("onMediaDownloaded", "(Lcom/facebook/ads/Ad;)V", "GetOnMediaDownloaded_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.INativeAdListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnMediaDownloaded (global::Com.Facebook.Ads.IAd p0);

	}
}
