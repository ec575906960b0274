using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// The Java PaymentOptionCallback that a FlowController is built with; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionCallback", "", "Com.Stripe.Android.Paymentsheet.IPaymentOptionCallbackInvoker")]
	public partial interface IPaymentOptionCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentOptionCallbackInvoker : global::Java.Lang.Object, IPaymentOptionCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionCallback", typeof (IPaymentOptionCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaymentOptionCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
