using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.H5 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.h5']/interface[@name='OnH5AdsEventListener']"
	[Register ("com/google/android/gms/ads/h5/OnH5AdsEventListener", "", "Com.Google.Android.Gms.Ads.H5.IOnH5AdsEventListenerInvoker")]
	public partial interface IOnH5AdsEventListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.h5']/interface[@name='OnH5AdsEventListener']/method[@name='onH5AdsEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onH5AdsEvent", "(Ljava/lang/String;)V", "GetOnH5AdsEvent_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.H5.IOnH5AdsEventListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnH5AdsEvent (string p0);

	}

}
