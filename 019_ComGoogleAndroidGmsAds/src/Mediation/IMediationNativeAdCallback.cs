using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <summary>
	///  <para>A callback for native ad mediation adapters.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/MediationNativeAdCallback</java-name>
	[Register("com/google/android/gms/ads/mediation/MediationNativeAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker")]
	public interface IMediationNativeAdCallback : global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallback {

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the ad has resulted in the user leaving the application. Call this method when a mediated ad has resulted in the user leaving the application.</para>
		/// </java-name>
		[Register ("onAdLeftApplication", "()V", "GetOnAdLeftApplicationHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdLeftApplication ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the video has completed. Call this method when the video for the mediated ad being rendered has completed playback.</para>
		/// </java-name>
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoComplete ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the user has muted the video ad. Call this method when the video for the mediated ad being rendered has been muted.</para>
		/// </java-name>
		[Register ("onVideoMute", "()V", "GetOnVideoMuteHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoMute ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the video ad has been paused. Call this method when the video for the mediated ad being rendered has been paused.</para>
		/// </java-name>
		[Register ("onVideoPause", "()V", "GetOnVideoPauseHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoPause ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the video ad has been played. Call this method when the video for the mediated ad being rendered has been played.</para>
		/// </java-name>
		[Register ("onVideoPlay", "()V", "GetOnVideoPlayHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoPlay ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the user has unmuted the video ad. Call this method when the video for the mediated ad being rendered has been unmuted.</para>
		/// </java-name>
		[Register ("onVideoUnmute", "()V", "GetOnVideoUnmuteHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationNativeAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoUnmute ();
	}
}
