using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterscrollerAd']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/ads/mediation/MediationInterscrollerAd", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationInterscrollerAdInvoker")]
	public partial interface IMediationInterscrollerAd : global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Gms.Ads.Mediation.IMediationBannerAd
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterscrollerAd']/method[@name='shouldDelegateInterscrollerEffect' and count(parameter)=0]"
		[Register ("shouldDelegateInterscrollerEffect", "()Z", "GetShouldDelegateInterscrollerEffectHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationInterscrollerAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe bool ShouldDelegateInterscrollerEffect ();

	}

}
