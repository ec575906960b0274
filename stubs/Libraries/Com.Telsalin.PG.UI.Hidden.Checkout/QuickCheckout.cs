// Stand-in for the class com.telsalin.pg.ui.hidden.checkout.QuickCheckout (outside code that can't
// be had here: no part binds its package): a plain binding with only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout
{
	[Register ("com/telsalin/pg/ui/hidden/checkout/QuickCheckout", DoNotGenerateAcw = true)]
	public partial class QuickCheckout : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/QuickCheckout", typeof (QuickCheckout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected QuickCheckout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
