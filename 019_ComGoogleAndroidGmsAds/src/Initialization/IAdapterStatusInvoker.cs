using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Initialization {

	// Wraps a Java AdapterStatus that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/initialization/AdapterStatus", DoNotGenerateAcw=true)]
	internal partial class IAdapterStatusInvoker : global::Java.Lang.Object, IAdapterStatus {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/initialization/AdapterStatus", typeof (IAdapterStatusInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdapterStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdapterStatus> (handle, transfer);
		}

		public IAdapterStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
