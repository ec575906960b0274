using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdLoadCallback']"
	[Register ("com/google/android/gms/ads/mediation/MediationAdLoadCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAdLoadCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "MediationAdT", "MediationAdCallbackT" })]
	public partial interface IMediationAdLoadCallback : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdLoadCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdError']]"
		[Register ("onFailure", "(Lcom/google/android/gms/ads/AdError;)V", "GetOnFailure_Lcom_google_android_gms_ads_AdError_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdLoadCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnFailure (global::Com.Google.Android.Gms.Ads.AdError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdLoadCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdLoadCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdLoadCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='MediationAdT']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdLoadCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe global::Java.Lang.Object? OnSuccess (global::Java.Lang.Object p0);

	}

}
