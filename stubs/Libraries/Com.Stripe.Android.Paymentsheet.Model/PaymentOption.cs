// Stand-in for the Stripe Android SDK class com.stripe.android.paymentsheet.model.PaymentOption
// (outside code that can't be had here): a plain binding with only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Model
{
	[Register ("com/stripe/android/paymentsheet/model/PaymentOption", DoNotGenerateAcw = true)]
	public partial class PaymentOption : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/model/PaymentOption", typeof (PaymentOption));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PaymentOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
