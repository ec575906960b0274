using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// The Java enum TokenizationMethod (Apple Pay, Google Pay, ...) of a Card.
	[global::Android.Runtime.Register ("com/stripe/android/model/TokenizationMethod", DoNotGenerateAcw=true)]
	public sealed partial class TokenizationMethod : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/TokenizationMethod", typeof (TokenizationMethod));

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

		internal TokenizationMethod (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
