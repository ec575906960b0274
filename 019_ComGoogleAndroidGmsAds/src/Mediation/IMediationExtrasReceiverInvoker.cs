using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationExtrasReceiver that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", DoNotGenerateAcw=true)]
	internal partial class IMediationExtrasReceiverInvoker : global::Java.Lang.Object, IMediationExtrasReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", typeof (IMediationExtrasReceiverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationExtrasReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationExtrasReceiver> (handle, transfer);
		}

		public IMediationExtrasReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
