using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <summary>
	///  <para>Set of methods used by the mediation adapters to report ad lifecycle events of the mediated creatives.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/MediationRewardedAdCallback</java-name>
	[Register("com/google/android/gms/ads/mediation/MediationRewardedAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker")]
	public interface IMediationRewardedAdCallback : global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallback {

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK of a failure to show the rewarded ad. Call this method when mediated ad adapter fails to show the ad.</para>
		/// </java-name>
		[Register ("onAdFailedToShow", "(Lcom/google/android/gms/ads/AdError;)V", "GetOnAdFailedToShow_Lcom_google_android_gms_ads_AdError_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdFailedToShow (global::Com.Google.Android.Gms.Ads.AdError p0);

		/// <summary>
		/// Deprecated overload kept beside the AdError form so adapters built against the older
		/// string-based signature still bind. Both map to the same Java name "onAdFailedToShow" and
		/// differ only in JNI signature, so renaming or removing either changes which Java overload
		/// is implemented.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("onAdFailedToShow", "(Ljava/lang/String;)V", "GetOnAdFailedToShow_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdFailedToShow (string p0);

		/// <java-name>
		///  <para>Called when the user should be rewarded. Call this method after the mediated ad adapter reports that the user earned the reward.</para>
		/// </java-name>
		[Register ("onUserEarnedReward", "()V", "GetOnUserEarnedRewardHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnUserEarnedReward ();

		/// <summary>
		/// Deprecated overload taking an IRewardItem; the parameterless OnUserEarnedReward is the
		/// current form. Both register "onUserEarnedReward" with different JNI signatures, so each
		/// must keep its own handler name to stay a distinct Java overload.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("onUserEarnedReward", "(Lcom/google/android/gms/ads/rewarded/RewardItem;)V", "GetOnUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnUserEarnedReward (global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem p0);

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the video has completed. Call this method when the video for the mediated ad being rendered has completed playback.</para>
		/// </java-name>
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoComplete ();

		/// <java-name>
		///  <para>Notifies the Mobile Ads SDK that the video has started. Call this method when the video for the mediated ad being rendered has started playback.</para>
		/// </java-name>
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnVideoStart ();
	}
}
