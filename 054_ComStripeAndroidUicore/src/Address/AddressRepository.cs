using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {
	/// <summary>
	/// Managed peer for the Kotlin AddressRepository class, which address elements and the
	/// Link and payment sheet factories take. Only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AddressRepository", DoNotGenerateAcw=true)]
	public sealed class AddressRepository : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/AddressRepository", typeof (AddressRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AddressRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
