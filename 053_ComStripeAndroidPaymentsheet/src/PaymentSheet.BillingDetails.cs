using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {

		// The class part of BillingDetails, whose other piece (PaymentSheet.Billing.cs) holds its Builder's calls and its Creator: a Configuration takes and returns it.
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetails {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails", typeof (BillingDetails));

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

			internal BillingDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
