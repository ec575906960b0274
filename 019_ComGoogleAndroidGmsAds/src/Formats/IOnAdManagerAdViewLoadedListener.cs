using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='OnAdManagerAdViewLoadedListener']"
	[Register ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", "", "Com.Google.Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListenerInvoker")]
	public partial interface IOnAdManagerAdViewLoadedListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='OnAdManagerAdViewLoadedListener']/method[@name='onAdManagerAdViewLoaded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.admanager.AdManagerAdView']]"
		[Register ("onAdManagerAdViewLoaded", "(Lcom/google/android/gms/ads/admanager/AdManagerAdView;)V", "GetOnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_Handler:Com.Google.Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdManagerAdViewLoaded (global::Com.Google.Android.Gms.Ads.Admanager.AdManagerAdView p0);

	}

}
