/*
 * Declares the C# view of a Java native-ad layout object, which adds three void methods to
 * whatever IAdComponentViewApiProvider declares.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdLayoutApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker")]
	public interface INativeAdLayoutApi : IAdComponentViewApiProvider, IJavaObject, IDisposable {

		/// <summary>
		/// Initialize receives a NativeAdLayout object as p0, bound by its JNI name
		/// com/facebook/ads/NativeAdLayout.
		/// </summary>
		[Register ("initialize", "(Lcom/facebook/ads/NativeAdLayout;)V", "GetInitialize_Lcom_facebook_ads_NativeAdLayout_Handler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (NativeAdLayout p0);

		/// <summary>
		/// Both width setters pass a plain Java int (JNI I); the interface itself applies no range
		/// check.
		/// </summary>
		[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetMaxWidth (int p0);

		[Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetMinWidth (int p0);
	}
}
