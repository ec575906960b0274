/*
 * Binds a Java ad-metadata listener interface for .NET implementers.
 */
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Rewarded
{

	/// <java-name>com/google/android/gms/ads/rewarded/OnAdMetadataChangedListener</java-name>
	[Register("com/google/android/gms/ads/rewarded/OnAdMetadataChangedListener", "", "Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerInvoker")]
	public interface IOnAdMetadataChangedListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature "()V" has no arguments, so the call reports only that metadata changed
		/// and carries no values.
		/// </summary>
		[Register ("onAdMetadataChanged", "()V", "GetOnAdMetadataChangedHandler:Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void OnAdMetadataChanged ();
	}
}
