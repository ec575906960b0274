/*
 * Binds the Java controller behind a video renderer view. Initialize takes AdViewConstructorParams
 * and the MediaViewVideoRenderer, and Play and DisengageSeek take a VideoStartReason. EngageSeek
 * takes no arguments, SeekTo takes an int, Pause takes a bool, ShouldAutoplay returns a bool, and
 * Destroy ends its use. Read-only properties expose the current time, the duration and the video
 * View, and Volume can be both read and written. Like IMediaViewApi, it extends
 * IAdComponentViewApiProvider. The declarations enforce no order of calls.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", "", "Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker")]
	public partial interface IMediaViewVideoRendererApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='getCurrentTimeMs' and count(parameter)=0]"
		int CurrentTimeMs {
			// Maps getCurrentTimeMs, signature ()I, to an int property, to be compared with
			// Duration in the same unit. For example, position 15000 of duration 30000 gives 15000
			// * 100 / 30000 = 50 percent in int math. Multiplying by 100 before dividing overflows
			// once the position passes 21,474,836, so switch to long or double for large values.
			[global::Android.Runtime.Register ("getCurrentTimeMs", "()I", "GetGetCurrentTimeMsHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='getDuration' and count(parameter)=0]"
		int Duration {
			// Maps getDuration, signature ()I. Check for zero before using it as a divisor in
			// progress math like the example above, because int division by zero throws
			// DivideByZeroException in C#.
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='getVideoView' and count(parameter)=0]"
		global::Android.Views.View? VideoView {
			// Maps getVideoView, signature ()Landroid/view/View;, to a get-only nullable View
			// property. It is declared separately from IMediaViewApi.AdContentsView, and nothing
			// here says whether the two return the same view.
			[global::Android.Runtime.Register ("getVideoView", "()Landroid/view/View;", "GetGetVideoViewHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='getVolume' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		float Volume {
			// Volume is one C# property backed by two Java methods. Reading it calls getVolume,
			// signature ()F, which returns a float, and assigning it calls setVolume. The binding
			// places no bound on the float, so any range check has to come from the caller or the
			// Java side.
			[global::Android.Runtime.Register ("getVolume", "()F", "GetGetVolumeHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
			// setVolume has signature (F)V: one float argument, returning void. Its handler name
			// differs from the getter's, so the property's get and set are each wired to Java
			// through a separate invoker handler.
			[global::Android.Runtime.Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='disengageSeek' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.VideoStartReason']]"
		[global::Android.Runtime.Register ("disengageSeek", "(Lcom/facebook/ads/VideoStartReason;)V", "GetDisengageSeek_Lcom_facebook_ads_VideoStartReason_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void DisengageSeek (global::Com.Facebook.Ads.VideoStartReason? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='engageSeek' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engageSeek", "()V", "GetEngageSeekHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void EngageSeek ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.api.AdViewConstructorParams'] and parameter[2][@type='com.facebook.ads.MediaViewVideoRenderer']]"
		[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaViewVideoRenderer;)V", "GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, MediaViewVideoRenderer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("pause", "(Z)V", "GetPause_ZHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Pause (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='play' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.VideoStartReason']]"
		[global::Android.Runtime.Register ("play", "(Lcom/facebook/ads/VideoStartReason;)V", "GetPlay_Lcom_facebook_ads_VideoStartReason_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Play (global::Com.Facebook.Ads.VideoStartReason? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seekTo", "(I)V", "GetSeekTo_IHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SeekTo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewVideoRendererApi']/method[@name='shouldAutoplay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldAutoplay", "()Z", "GetShouldAutoplayHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		bool ShouldAutoplay ();
	}
}
