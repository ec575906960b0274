using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Admanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.admanager']/interface[@name='AppEventListener']"
	[Register ("com/google/android/gms/ads/admanager/AppEventListener", "", "Com.Google.Android.Gms.Ads.Admanager.IAppEventListenerInvoker")]
	public partial interface IAppEventListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.admanager']/interface[@name='AppEventListener']/method[@name='onAppEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAppEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppEvent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Admanager.IAppEventListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAppEvent (string? p0, string? p1);

	}

}
