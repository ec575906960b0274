/*
 * Binds one Java callback, onConfigurationChanged, which passes an Android Configuration to the
 * parent ad view API. IAdViewApi inherits this interface and declares the same method again.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewParentApi", "", "Com.Facebook.Ads.Internal.Api.IAdViewParentApiInvoker")]
	public interface IAdViewParentApi : IJavaObject
	{
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAdViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);
	}
}
