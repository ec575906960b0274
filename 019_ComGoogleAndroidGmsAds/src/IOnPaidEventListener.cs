using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnPaidEventListener']"
	[Register ("com/google/android/gms/ads/OnPaidEventListener", "", "Com.Google.Android.Gms.Ads.IOnPaidEventListenerInvoker")]
	public partial interface IOnPaidEventListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnPaidEventListener']/method[@name='onPaidEvent' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdValue']]"
		[Register ("onPaidEvent", "(Lcom/google/android/gms/ads/AdValue;)V", "GetOnPaidEvent_Lcom_google_android_gms_ads_AdValue_Handler:Com.Google.Android.Gms.Ads.IOnPaidEventListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnPaidEvent (global::Com.Google.Android.Gms.Ads.AdValue? p0);

	}

}
