using Android.Runtime;

namespace Com.Google.Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdListener']"
	[Register ("com/google/android/gms/ads/MuteThisAdListener", "", "Com.Google.Android.Gms.Ads.IMuteThisAdListenerInvoker")]
	public partial interface IMuteThisAdListener : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdListener']/method[@name='onAdMuted' and count(parameter)=0]"
		[Register ("onAdMuted", "()V", "GetOnAdMutedHandler:Com.Google.Android.Gms.Ads.IMuteThisAdListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe void OnAdMuted ();

	}

}
