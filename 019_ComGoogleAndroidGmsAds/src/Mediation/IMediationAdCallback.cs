using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdCallback']"
	[Register ("com/google/android/gms/ads/mediation/MediationAdCallback", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallbackInvoker")]
	public partial interface IMediationAdCallback : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdCallback']/method[@name='onAdClosed' and count(parameter)=0]"
		[Register ("onAdClosed", "()V", "GetOnAdClosedHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdCallback']/method[@name='onAdOpened' and count(parameter)=0]"
		[Register ("onAdOpened", "()V", "GetOnAdOpenedHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdCallback']/method[@name='reportAdClicked' and count(parameter)=0]"
		[Register ("reportAdClicked", "()V", "GetReportAdClickedHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void ReportAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdCallback']/method[@name='reportAdImpression' and count(parameter)=0]"
		[Register ("reportAdImpression", "()V", "GetReportAdImpressionHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void ReportAdImpression ();

	}

}
