using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {
		// The Google Pay settings of a Configuration; callers pass it on and use no member.
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class GooglePayConfiguration : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration", typeof (GooglePayConfiguration));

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

			internal GooglePayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
