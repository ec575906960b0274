using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnAdInspectorClosedListener']"
	[Register ("com/google/android/gms/ads/OnAdInspectorClosedListener", "", "Com.Google.Android.Gms.Ads.IOnAdInspectorClosedListenerInvoker")]
	public partial interface IOnAdInspectorClosedListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnAdInspectorClosedListener']/method[@name='onAdInspectorClosed' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdInspectorError']]"
		[Register ("onAdInspectorClosed", "(Lcom/google/android/gms/ads/AdInspectorError;)V", "GetOnAdInspectorClosed_Lcom_google_android_gms_ads_AdInspectorError_Handler:Com.Google.Android.Gms.Ads.IOnAdInspectorClosedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdInspectorClosed (global::Com.Google.Android.Gms.Ads.AdInspectorError? p0);

	}

}
