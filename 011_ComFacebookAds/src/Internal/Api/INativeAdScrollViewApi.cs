/*
 * Declares the C# view of a Java scroll-view object with one void method, SetInset, which passes a
 * single int (JNI I) to the Java side.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdScrollViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApiInvoker")]
	public interface INativeAdScrollViewApi : IJavaObject, IDisposable {

		[Register ("setInset", "(I)V", "GetSetInset_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetInset (int p0);
	}
}
