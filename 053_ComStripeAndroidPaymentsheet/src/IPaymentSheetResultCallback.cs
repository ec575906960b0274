using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// The Java PaymentSheetResultCallback that a PaymentSheet or FlowController is built with; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", "", "Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallbackInvoker")]
	public partial interface IPaymentSheetResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentSheetResultCallbackInvoker : global::Java.Lang.Object, IPaymentSheetResultCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", typeof (IPaymentSheetResultCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaymentSheetResultCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
