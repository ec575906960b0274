using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnUserEarnedRewardListener']"
	[Register ("com/google/android/gms/ads/OnUserEarnedRewardListener", "", "Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListenerInvoker")]
	public partial interface IOnUserEarnedRewardListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnUserEarnedRewardListener']/method[@name='onUserEarnedReward' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.rewarded.RewardItem']]"
		[Register ("onUserEarnedReward", "(Lcom/google/android/gms/ads/rewarded/RewardItem;)V", "GetOnUserEarnedReward_Lcom_google_android_gms_ads_rewarded_RewardItem_Handler:Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnUserEarnedReward (global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem p0);

	}

}
