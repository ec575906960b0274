using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay;

// The payment data that the result and wallet callbacks receive; they only pass it on, so it
// carries no members here.
[Register ("com/razorpay/PaymentData", DoNotGenerateAcw=true)]
public partial class PaymentData : Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/PaymentData", typeof (PaymentData));

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected PaymentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
