using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='InitializationCompleteCallback']"
	[Register ("com/google/android/gms/ads/mediation/InitializationCompleteCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IInitializationCompleteCallbackInvoker")]
	public partial interface IInitializationCompleteCallback : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='InitializationCompleteCallback']/method[@name='onInitializationFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInitializationFailed", "(Ljava/lang/String;)V", "GetOnInitializationFailed_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.IInitializationCompleteCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnInitializationFailed (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='InitializationCompleteCallback']/method[@name='onInitializationSucceeded' and count(parameter)=0]"
		[Register ("onInitializationSucceeded", "()V", "GetOnInitializationSucceededHandler:Com.Google.Android.Gms.Ads.Mediation.IInitializationCompleteCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnInitializationSucceeded ();

	}

}
