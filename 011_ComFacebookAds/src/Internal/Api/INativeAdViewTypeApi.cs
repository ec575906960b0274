/*
 * Declares the C# view of a Java native-ad view type. It holds six integer constants mirroring
 * Java fields named HEIGHT_* and RECT_DYNAMIC, plus int getters for height, value and width.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdViewTypeApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker")]
	public interface INativeAdViewTypeApi : IJavaObject, IDisposable {

		/// <summary>
		/// Register here names a Java static field rather than a method, so there is no JNI
		/// signature and no handler string.
		/// </summary>
		[Register ("HEIGHT_100")]
		public const int Height100 = (int) 0;

		[Register ("HEIGHT_120")]
		public const int Height120 = (int) 1;

		[ObsoleteAttribute (@"deprecated")]
		[Register ("HEIGHT_300")]
		public const int Height300 = (int) 2;

		[ObsoleteAttribute (@"deprecated")]
		[Register ("HEIGHT_400")]
		public const int Height400 = (int) 3;

		/// <summary>
		/// The codes do not follow the heights in the names: HEIGHT_50 is 4, placed after
		/// HEIGHT_400 at 3.
		/// </summary>
		[Register ("HEIGHT_50")]
		public const int Height50 = (int) 4;

		[Register ("RECT_DYNAMIC")]
		public const int RectDynamic = (int) 5;

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		int Value {
			[Register ("getValue", "()I", "GetGetValueHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}
	}
}
