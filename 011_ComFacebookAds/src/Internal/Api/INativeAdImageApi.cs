/*
 * Declares the C# view of a Java native-ad image, whose URL string and integer width and height
 * are read through JNI getters with signatures ()Ljava/lang/String; and ()I.
 */
using Android.Runtime;
using System;
using Java.Interop;




namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeAdImageApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker")]
	public interface INativeAdImageApi : IJavaObject, IDisposable {

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// The interface only reports the URL; it has no members for loading or decoding the image.
		/// </summary>
		string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}
	}
}
