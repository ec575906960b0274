/*
 * Holds integer size constants plus width and height getters for an ad size object. Each
 * constant's Register attribute names its Java field. Each getter is bound through its accessor to
 * getHeight or getWidth, both returning a Java int.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSizeApi", "", "Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker")]
	public interface IAdSizeApi : IJavaObject
	{
		/// <summary>
		/// Marked obsolete, so code referring to Banner32050 draws a warning. No other constant
		/// here carries that mark.
		/// </summary>
		[Register ("BANNER_320_50")]
		[global::System.Obsolete ("deprecated")]
		public const int Banner32050 = 4;

		[Register ("BANNER_HEIGHT_50")]
		public const int BannerHeight50 = 5;

		[Register ("BANNER_HEIGHT_90")]
		public const int BannerHeight90 = 6;

		[Register ("INTERSTITIAL")]
		public const int Interstitial = 100;

		[Register ("RECTANGLE_HEIGHT_250")]
		public const int RectangleHeight250 = 7;

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}

	}
}
