using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception {

	// The abstract Java base of the six Stripe exceptions; each subclass creates its own Java object
	// through its own constructor and member table.
	[global::Android.Runtime.Register ("com/stripe/android/core/exception/StripeException", DoNotGenerateAcw=true)]
	public abstract partial class StripeException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/StripeException", typeof (StripeException));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StripeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
