using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerAdCallback']"
	[Register ("com/google/android/gms/ads/mediation/MediationBannerAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationBannerAdCallbackInvoker")]
	public partial interface IMediationBannerAdCallback : global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallback
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerAdCallback']/method[@name='onAdLeftApplication' and count(parameter)=0]"
		[Register ("onAdLeftApplication", "()V", "GetOnAdLeftApplicationHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationBannerAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdLeftApplication ();

	}

}
