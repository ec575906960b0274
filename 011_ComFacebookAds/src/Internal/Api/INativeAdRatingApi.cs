/*
 * Declares the C# view of a Java star-rating object that exposes Value and Scale as doubles (JNI
 * D). The interface does not relate the two, so any ratio such as Value over Scale is left to
 * callers.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdRatingApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker")]
	public interface INativeAdRatingApi : IJavaObject, IDisposable {

		double Scale {
			[Register ("getScale", "()D", "GetGetScaleHandler:Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		double Value {
			[Register ("getValue", "()D", "GetGetValueHandler:Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}
	}
}
