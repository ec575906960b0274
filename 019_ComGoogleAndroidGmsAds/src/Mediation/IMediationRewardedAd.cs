using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <java-name>
	///  <para>Set of methods used by the mediation adapters to render the rewarded ad they are mediating for.</para>
	/// </java-name>
	/// <java-name>com/google/android/gms/ads/mediation/MediationRewardedAd</java-name>
	[Register("com/google/android/gms/ads/mediation/MediationRewardedAd", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdInvoker")]
	public interface IMediationRewardedAd : global::Android.Runtime.IJavaObject {

		/// <java-name>
		///  <para>Displays the rewarded ad.</para>
		/// </java-name>
		[Register ("showAd", "(Landroid/content/Context;)V", "GetShowAd_Landroid_content_Context_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationRewardedAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void ShowAd (global::Android.Content.Context p0);
	}
}
