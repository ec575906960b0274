using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAd']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialAd", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdInvoker")]
	public partial interface IMediationInterstitialAd : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAd']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showAd", "(Landroid/content/Context;)V", "GetShowAd_Landroid_content_Context_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void ShowAd (global::Android.Content.Context p0);

	}

}
