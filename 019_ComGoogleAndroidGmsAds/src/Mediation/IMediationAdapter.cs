using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdapter']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/ads/mediation/MediationAdapter", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAdapterInvoker")]
	public partial interface IMediationAdapter : global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Gms.Ads.Mediation.IMediationExtrasReceiver
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdapter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdapter']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdapter']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnResume ();

	}

}
