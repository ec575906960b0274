// Stand-in for the class com.telsalin.pg.cf_analytics.event.CFPaymentEvent (outside code that can't
// be had here: no part binds its package): a plain binding with only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Event
{
	[Register ("com/telsalin/pg/cf_analytics/event/CFPaymentEvent", DoNotGenerateAcw = true)]
	public partial class CFPaymentEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/cf_analytics/event/CFPaymentEvent", typeof (CFPaymentEvent));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CFPaymentEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
