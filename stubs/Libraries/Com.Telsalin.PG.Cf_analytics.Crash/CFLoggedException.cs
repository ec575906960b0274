// Stand-in for the class com.telsalin.pg.cf_analytics.crash.CFLoggedException (outside code that
// can't be had here: no part binds its package): a plain binding with only what the parts use, not
// the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Crash
{
	[Register ("com/telsalin/pg/cf_analytics/crash/CFLoggedException", DoNotGenerateAcw = true)]
	public partial class CFLoggedException : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/cf_analytics/crash/CFLoggedException", typeof (CFLoggedException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CFLoggedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
