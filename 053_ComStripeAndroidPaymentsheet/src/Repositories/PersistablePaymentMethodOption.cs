using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Repositories {

	// The saved payment method choice that a CustomerAdapter stores; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/PersistablePaymentMethodOption", DoNotGenerateAcw=true)]
	public partial class PersistablePaymentMethodOption : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/repositories/PersistablePaymentMethodOption", typeof (PersistablePaymentMethodOption));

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

		internal PersistablePaymentMethodOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
