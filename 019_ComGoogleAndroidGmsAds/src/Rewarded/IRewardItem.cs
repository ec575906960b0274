using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Rewarded {
	// The reward that onUserEarnedReward hands to an app's listener; the part reads none of its members.
	[Register ("com/google/android/gms/ads/rewarded/RewardItem", "", "Com.Google.Android.Gms.Ads.Rewarded.IRewardItemInvoker")]
	public partial interface IRewardItem : global::Java.Interop.IJavaPeerable {
	}

}
