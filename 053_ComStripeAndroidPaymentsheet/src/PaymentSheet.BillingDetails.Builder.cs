using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {

		public sealed partial class BillingDetails {

			// The class part of BillingDetails.Builder, whose other piece (PaymentSheet.Billing.cs) holds its
			// email, name and phone calls: its Register, the constructor that wraps what those calls
			// return, the no-argument constructor an app builds it with, and build.
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder {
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

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				[global::Android.Runtime.Register ("build", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails Build ()
				{
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
