using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAppOpenAdCallback']"
	[Register ("com/google/android/gms/ads/mediation/MediationAppOpenAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAppOpenAdCallbackInvoker")]
	public partial interface IMediationAppOpenAdCallback : global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallback
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAppOpenAdCallback']/method[@name='onAdFailedToShow' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdError']]"
		[Register ("onAdFailedToShow", "(Lcom/google/android/gms/ads/AdError;)V", "GetOnAdFailedToShow_Lcom_google_android_gms_ads_AdError_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationAppOpenAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdFailedToShow (global::Com.Google.Android.Gms.Ads.AdError p0);

	}

}
