/*
 * Binds a Java preload callback interface so .NET code can receive preload results; each Register
 * attribute maps a method to its Java name and JNI signature, and names the invoker handler that
 * carries the call across.
 */
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Preload
{

	/// <summary>
	///  <para>Reports the results of runtime ad preload operations.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/preload/PreloadCallback</java-name>
	[Register("com/google/android/gms/ads/preload/PreloadCallback", "", "Com.Google.Android.Gms.Ads.Preload.IPreloadCallbackInvoker")]
	public interface IPreloadCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature takes one PreloadConfiguration and returns void, so the event passes
		/// along the configuration it concerns.
		/// </summary>
		[Register ("onAdsAvailable", "(Lcom/google/android/gms/ads/preload/PreloadConfiguration;)V", "GetOnAdsAvailable_Lcom_google_android_gms_ads_preload_PreloadConfiguration_Handler:Com.Google.Android.Gms.Ads.Preload.IPreloadCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdsAvailable (global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration p0);

		/// <summary>
		/// Has the same signature as OnAdsAvailable, so only the method name tells the two events
		/// apart.
		/// </summary>
		[Register ("onAdsExhausted", "(Lcom/google/android/gms/ads/preload/PreloadConfiguration;)V", "GetOnAdsExhausted_Lcom_google_android_gms_ads_preload_PreloadConfiguration_Handler:Com.Google.Android.Gms.Ads.Preload.IPreloadCallbackInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdsExhausted (global::Com.Google.Android.Gms.Ads.Preload.PreloadConfiguration p0);
	}
}
