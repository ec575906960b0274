/*
 * Describes a Java object that takes part in media view video rendering. Initialize receives a
 * context, a MediaViewVideoRenderer, an IMediaViewVideoRendererApi and an int, and OnPrepared is a
 * no-argument callback. The two constants are named ints of the same type as Initialize's last
 * parameter, but nothing here requires them to be passed there.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='DefaultMediaViewVideoRendererApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", "", "Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker")]
	public partial interface IDefaultMediaViewVideoRendererApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Value 1. Both constants are C# consts, so their numbers are fixed into callers at
		/// compile time, and Register records only the Java field names.
		/// </summary>
		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_BACKGROUND_PLAYBACK")]
		public const int MediaViewRendererChildTypeBackgroundPlayback = 1;

		/// <summary>
		/// Value 0, the lower of the two values even though it is declared second. Compare against
		/// these named constants instead of literals, so the intent stays readable.
		/// </summary>
		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_DEFAULT")]
		public const int MediaViewRendererChildTypeDefault = 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='DefaultMediaViewVideoRendererApi']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.MediaViewVideoRenderer'] and parameter[3][@type='com.facebook.ads.internal.api.MediaViewVideoRendererApi'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/MediaViewVideoRenderer;Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;I)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_IHandler:Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (global::Android.Content.Context? p0, MediaViewVideoRenderer? p1, global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi? p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='DefaultMediaViewVideoRendererApi']/method[@name='onPrepared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrepared", "()V", "GetOnPreparedHandler:Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnPrepared ();
	}
}
