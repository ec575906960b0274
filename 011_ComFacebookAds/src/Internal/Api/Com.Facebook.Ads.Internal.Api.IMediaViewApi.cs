/*
 * Binds the Java object behind a media view. Initialize receives AdViewConstructorParams and the
 * MediaView it serves, and SetListener and SetVideoRenderer attach collaborators. Three get-only
 * properties expose the contents view and the media height and width, and Destroy ends its use.
 * The interface also extends IAdComponentViewApiProvider, so the same object answers that
 * interface's members. The declarations hold no state and enforce no call order.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewApi", "", "Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker")]
	public partial interface IMediaViewApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='getAdContentsView' and count(parameter)=0]"
		global::Android.Views.View? AdContentsView {
			// Maps Java getAdContentsView, signature ()Landroid/view/View; (no arguments, returns
			// a View object), to a get-only property. The View type is nullable, so callers should
			// handle null.
			[global::Android.Runtime.Register ("getAdContentsView", "()Landroid/view/View;", "GetGetAdContentsViewHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='getMediaHeight' and count(parameter)=0]"
		int MediaHeight {
			// Maps getMediaHeight, signature ()I, to an int property. The binding sets no range on
			// it and does not state its unit.
			[global::Android.Runtime.Register ("getMediaHeight", "()I", "GetGetMediaHeightHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='getMediaWidth' and count(parameter)=0]"
		int MediaWidth {
			// Maps getMediaWidth, signature ()I. Together with MediaHeight it can give an aspect
			// ratio: width 1200 and height 628 give about 1.91. Cast to double first, because int
			// division 1200 / 628 yields 1, and check for a zero height before dividing.
			[global::Android.Runtime.Register ("getMediaWidth", "()I", "GetGetMediaWidthHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.api.AdViewConstructorParams'] and parameter[2][@type='com.facebook.ads.MediaView']]"
		[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaView;)V", "GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, MediaView? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaViewListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/ads/MediaViewListener;)V", "GetSetListener_Lcom_facebook_ads_MediaViewListener_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetListener (IMediaViewListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']/method[@name='setVideoRenderer' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaViewVideoRenderer']]"
		[global::Android.Runtime.Register ("setVideoRenderer", "(Lcom/facebook/ads/MediaViewVideoRenderer;)V", "GetSetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetVideoRenderer (MediaViewVideoRenderer? p0);
	}
}
