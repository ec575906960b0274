/*
 * Exposes one read-only property, AdComponentViewApi. The Register attribute sits on its get
 * accessor, which binds to the Java getAdComponentViewApi method.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApiProvider", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProviderInvoker")]
	public interface IAdComponentViewApiProvider : IJavaObject
	{
		global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi AdComponentViewApi {
			[Register ("getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;", "GetGetAdComponentViewApiHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProviderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}

	}
}
