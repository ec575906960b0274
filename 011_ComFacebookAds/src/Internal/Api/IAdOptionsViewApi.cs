/*
 * Adds three icon setters to an object that also provides an AdComponentViewApi. They take an int
 * color, an int size and a single-icon flag.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdOptionsViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker")]
	public interface IAdOptionsViewApi : IAdComponentViewApiProvider
	{
		/// <summary>
		/// The color is a single Java int, not an Android Color object.
		/// </summary>
		[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetIconColor (int p0);

		/// <summary>
		/// The size crosses as a plain Java int.
		/// </summary>
		[Register ("setIconSizeDp", "(I)V", "GetSetIconSizeDp_IHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetIconSizeDp (int p0);

		[Register ("setSingleIcon", "(Z)V", "GetSetSingleIcon_ZHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetSingleIcon (bool p0);

	}
}
