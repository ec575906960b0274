/*
 * Declares the C# side of a Java listener that receives playback, fullscreen and volume events
 * from a MediaView. Each member's Register attribute ties it to a Java method name and JNI
 * signature, and to a connector method on IMediaViewListenerInvoker in the
 * Lorravel.Android.Facebook.AudienceNetwork assembly. Java calls reach a managed implementation
 * through that connector. Every callback passes the MediaView that raised it, so one listener can
 * serve several views.
 */
using Android.Runtime;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// The type-level Register maps this interface to the Java interface
	/// com/facebook/ads/MediaViewListener. It names IMediaViewListenerInvoker as the managed
	/// wrapper used when a Java-side implementation is handed to C# code.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/MediaViewListener", "", "Com.Facebook.Ads.IMediaViewListenerInvoker")]
	public interface IMediaViewListener : IJavaObject
	{
		[Register ("onComplete", "(Lcom/facebook/ads/MediaView;)V", "GetOnComplete_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnComplete (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onEnterFullscreen", "(Lcom/facebook/ads/MediaView;)V", "GetOnEnterFullscreen_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnEnterFullscreen (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onExitFullscreen", "(Lcom/facebook/ads/MediaView;)V", "GetOnExitFullscreen_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnExitFullscreen (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onFullscreenBackground", "(Lcom/facebook/ads/MediaView;)V", "GetOnFullscreenBackground_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnFullscreenBackground (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onFullscreenForeground", "(Lcom/facebook/ads/MediaView;)V", "GetOnFullscreenForeground_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnFullscreenForeground (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onPause", "(Lcom/facebook/ads/MediaView;)V", "GetOnPause_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnPause (global::Com.Facebook.Ads.MediaView p0);

		[Register ("onPlay", "(Lcom/facebook/ads/MediaView;)V", "GetOnPlay_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnPlay (global::Com.Facebook.Ads.MediaView p0);

		/// <summary>
		/// The JNI signature (Lcom/facebook/ads/MediaView;F)V takes a MediaView and a Java float
		/// and returns void. The float reaches p1 unchanged. Changing the parameter types here
		/// would break the match with the registered signature and connector.
		/// </summary>
		[Register ("onVolumeChange", "(Lcom/facebook/ads/MediaView;F)V", "GetOnVolumeChange_Lcom_facebook_ads_MediaView_FHandler:Com.Facebook.Ads.IMediaViewListenerInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnVolumeChange (global::Com.Facebook.Ads.MediaView p0, float p1);

	}
}
