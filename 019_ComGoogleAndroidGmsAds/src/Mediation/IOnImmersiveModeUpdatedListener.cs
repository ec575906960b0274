using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <summary>
	///  <para>Interface implemented by mediation adapters that support immersive mode.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/OnImmersiveModeUpdatedListener</java-name>
	[Register("com/google/android/gms/ads/mediation/OnImmersiveModeUpdatedListener", "", "Com.Google.Android.Gms.Ads.Mediation.IOnImmersiveModeUpdatedListenerInvoker")]
	public interface IOnImmersiveModeUpdatedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		///  <para>Called when immersive mode for an application changed state.</para>
		/// </java-name>
		[Register ("onImmersiveModeUpdated", "(Z)V", "GetOnImmersiveModeUpdated_ZHandler:Com.Google.Android.Gms.Ads.Mediation.IOnImmersiveModeUpdatedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnImmersiveModeUpdated (bool p0);
	}
}
