using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// The Java LuxePostConfirmActionRepository that LpmRepository is built with.
	[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionRepository", DoNotGenerateAcw=true)]
	public sealed partial class LuxePostConfirmActionRepository : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionRepository", typeof (LuxePostConfirmActionRepository));

		internal new static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LuxePostConfirmActionRepository (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
