using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {

		// The member table of Configuration's own Java class. Its other pieces declare none, so their calls
		// resolved against the outer PaymentSheet's class.
		public sealed partial class Configuration {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Configuration", typeof (Configuration));
		}
	}
}
