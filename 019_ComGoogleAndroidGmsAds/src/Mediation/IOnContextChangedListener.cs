using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <summary>
	///  <para>Interface implemented by mediation adapters that want to be notified of the context change on app foreground.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/OnContextChangedListener</java-name>
	[Register("com/google/android/gms/ads/mediation/OnContextChangedListener", "", "Com.Google.Android.Gms.Ads.Mediation.IOnContextChangedListenerInvoker")]
	public interface IOnContextChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		///  <para>This method is called whenever a new context is available.</para>
		/// </java-name>
		[Register ("onContextChanged", "(Landroid/content/Context;)V", "GetOnContextChanged_Landroid_content_Context_Handler:Com.Google.Android.Gms.Ads.Mediation.IOnContextChangedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnContextChanged (global::Android.Content.Context p0);
	}
}
