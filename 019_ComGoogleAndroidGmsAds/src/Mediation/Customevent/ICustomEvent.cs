using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation.Customevent
{

	/// <summary>
	///  <para>CustomEvent interface for an app-specific ad SDK or mediated ad network.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/customevent/CustomEvent</java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[Register("com/google/android/gms/ads/mediation/customevent/CustomEvent", "", "Com.Google.Android.Gms.Ads.Mediation.Customevent.ICustomEventInvoker")]
	public interface ICustomEvent : global::Android.Runtime.IJavaObject {
		/// <summary>
		///  <para>Asks the custom event to clean up any resources and references used.</para>
		/// </summary>
		/// <java-name>
		///  <para>Asks the custom event to clean up any resources and references used.</para>
		/// </java-name>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Google.Android.Gms.Ads.Mediation.Customevent.ICustomEventInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnDestroy ();

		/// <java-name>
		///  <para>Called when the hosting activity receives Activity.onPause.</para>
		/// </java-name>
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Google.Android.Gms.Ads.Mediation.Customevent.ICustomEventInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnPause ();

		/// <java-name>
		///  <para>Called when the hosting activity receives Activity.onResume.</para>
		/// </java-name>
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Google.Android.Gms.Ads.Mediation.Customevent.ICustomEventInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnResume ();
	}
}
