/*
 * Extends the parent-view API with one callback, onAttachedToView, which receives a component view
 * and a parent API together. Because IAdComponentViewApi derives from IAdComponentViewParentApi,
 * an implementation can be passed as either argument type.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewApiInvoker")]
	public interface IAdComponentViewApi : IAdComponentViewParentApi
	{

		[Register ("onAttachedToView", "(Lcom/facebook/ads/internal/api/AdComponentView;Lcom/facebook/ads/internal/api/AdComponentViewParentApi;)V", "GetOnAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnAttachedToView (global::Com.Facebook.Ads.Internal.Api.IAdComponentView p0, global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi p1);

	}
}
