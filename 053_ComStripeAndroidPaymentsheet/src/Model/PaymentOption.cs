// com.stripe.android.paymentsheet.model.PaymentOption, a class of the library this part binds
// (moved here from the stand-ins): only what its callers use.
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

		internal PaymentOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
