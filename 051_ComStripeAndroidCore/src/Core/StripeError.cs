using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	// The Java StripeError that StripeErrorJsonParser.parse returns and the Stripe exceptions take:
	// only the wrapping constructor is bound.
	[global::Android.Runtime.Register ("com/stripe/android/core/StripeError", DoNotGenerateAcw=true)]
	public partial class StripeError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/StripeError", typeof (StripeError));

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

		protected StripeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
