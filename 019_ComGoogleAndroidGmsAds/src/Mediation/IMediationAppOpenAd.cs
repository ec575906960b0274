using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAppOpenAd']"
	[Register ("com/google/android/gms/ads/mediation/MediationAppOpenAd", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAppOpenAdInvoker")]
	public partial interface IMediationAppOpenAd : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAppOpenAd']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showAd", "(Landroid/content/Context;)V", "GetShowAd_Landroid_content_Context_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationAppOpenAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void ShowAd (global::Android.Content.Context p0);

	}

}
