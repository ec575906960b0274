// Stand-in for the class com.telsalin.pg.core.api.card.CFCardPayment (outside code that can't be
// had here: no part binds its package): a plain binding with only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Card
{
	[Register ("com/telsalin/pg/core/api/card/CFCardPayment", DoNotGenerateAcw = true)]
	public partial class CFCardPayment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/card/CFCardPayment", typeof (CFCardPayment));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CFCardPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
