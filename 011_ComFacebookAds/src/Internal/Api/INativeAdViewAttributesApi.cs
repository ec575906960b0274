/*
 * Declares the C# view of a Java styling object for native-ad views. It has six color setters and
 * one typeface setter, and each is a void Java method taking exactly one argument.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Graphics;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker")]
	public interface INativeAdViewAttributesApi : IJavaObject, IDisposable {

		/// <summary>
		/// Colors cross as a plain Java int (JNI I), not as an Android Color struct, so a caller
		/// holding a Color must convert it, for example with ToArgb, before the call.
		/// </summary>
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetBackgroundColor (int p0);

		/// <summary>
		/// The call-to-action has three separate setters, for background, border and text color, so
		/// fully styling it takes three calls.
		/// </summary>
		[Register ("setCTABackgroundColor", "(I)V", "GetSetCTABackgroundColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetCTABackgroundColor (int p0);

		[Register ("setCTABorderColor", "(I)V", "GetSetCTABorderColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetCTABorderColor (int p0);

		[Register ("setCTATextColor", "(I)V", "GetSetCTATextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetCTATextColor (int p0);

		[Register ("setPrimaryTextColor", "(I)V", "GetSetPrimaryTextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetPrimaryTextColor (int p0);

		[Register ("setSecondaryTextColor", "(I)V", "GetSetSecondaryTextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetSecondaryTextColor (int p0);

		/// <summary>
		/// The typeface is passed as an android.graphics.Typeface object reference rather than as
		/// an int code like the color setters.
		/// </summary>
		[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetTypeface (Android.Graphics.Typeface p0);
	}
}
