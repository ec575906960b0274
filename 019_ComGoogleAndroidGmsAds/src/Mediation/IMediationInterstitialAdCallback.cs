using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAdCallback']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdCallbackInvoker")]
	public partial interface IMediationInterstitialAdCallback : global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallback
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAdCallback']/method[@name='onAdFailedToShow' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdError']]"
		[Register ("onAdFailedToShow", "(Lcom/google/android/gms/ads/AdError;)V", "GetOnAdFailedToShow_Lcom_google_android_gms_ads_AdError_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdFailedToShow (global::Com.Google.Android.Gms.Ads.AdError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAdCallback']/method[@name='onAdFailedToShow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("onAdFailedToShow", "(Ljava/lang/String;)V", "GetOnAdFailedToShow_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdFailedToShow (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAdCallback']/method[@name='onAdLeftApplication' and count(parameter)=0]"
		[Register ("onAdLeftApplication", "()V", "GetOnAdLeftApplicationHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationInterstitialAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdLeftApplication ();

	}

}
