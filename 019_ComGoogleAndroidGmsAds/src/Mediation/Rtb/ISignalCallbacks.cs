using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation.Rtb
{

	/// <summary>
	///  <para>RTB Signal callback interface. This methods should be called with the signal state.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/rtb/SignalCallbacks</java-name>
	[Register("com/google/android/gms/ads/mediation/rtb/SignalCallbacks", "", "Com.Google.Android.Gms.Ads.Mediation.Rtb.ISignalCallbacksInvoker")]
	public interface ISignalCallbacks : global::Android.Runtime.IJavaObject {

		/// <java-name>
		///  <para>Signal generation failed. GMA SDK will treat this as a no-signal case.</para>
		/// </java-name>
		[Register ("onFailure", "(Lcom/google/android/gms/ads/AdError;)V", "GetOnFailure_Lcom_google_android_gms_ads_AdError_Handler:Com.Google.Android.Gms.Ads.Mediation.Rtb.ISignalCallbacksInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnFailure (global::Com.Google.Android.Gms.Ads.AdError p0);

		/// <summary>
		/// Deprecated string overload of onFailure; the AdError form above carries the failure
		/// instead. Both share the Java name and differ only in JNI signature, so their handler
		/// names must stay distinct.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.Rtb.ISignalCallbacksInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnFailure (string p0);

		/// <java-name>
		///  <para>Signal generation finished with the signal string to be used as part of the RTB ad request</para>
		/// </java-name>
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Mediation.Rtb.ISignalCallbacksInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnSuccess (string p0);
	}
}
