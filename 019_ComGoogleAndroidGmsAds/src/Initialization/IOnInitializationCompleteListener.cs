using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Initialization {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.initialization']/interface[@name='OnInitializationCompleteListener']"
	[Register ("com/google/android/gms/ads/initialization/OnInitializationCompleteListener", "", "Com.Google.Android.Gms.Ads.Initialization.IOnInitializationCompleteListenerInvoker")]
	public partial interface IOnInitializationCompleteListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.initialization']/interface[@name='OnInitializationCompleteListener']/method[@name='onInitializationComplete' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.initialization.InitializationStatus']]"
		[Register ("onInitializationComplete", "(Lcom/google/android/gms/ads/initialization/InitializationStatus;)V", "GetOnInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_Handler:Com.Google.Android.Gms.Ads.Initialization.IOnInitializationCompleteListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnInitializationComplete (global::Com.Google.Android.Gms.Ads.Initialization.IInitializationStatus p0);

	}

}
