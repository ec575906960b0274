// Stand-in for the class com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse
// (outside code that can't be had here: no part binds its package): a plain binding with only what
// the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Model.Response
{
	[Register ("com/telsalin/pg/core/hidden/payment/model/response/PaymentResponse", DoNotGenerateAcw = true)]
	public partial class PaymentResponse : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/model/response/PaymentResponse", typeof (PaymentResponse));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PaymentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
