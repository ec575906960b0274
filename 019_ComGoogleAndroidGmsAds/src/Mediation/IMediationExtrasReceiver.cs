using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// The marker interface that IMediationAdapter extends; it declares no members of its own.
	[Register ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationExtrasReceiverInvoker")]
	public partial interface IMediationExtrasReceiver : global::Java.Interop.IJavaPeerable {
	}

}
