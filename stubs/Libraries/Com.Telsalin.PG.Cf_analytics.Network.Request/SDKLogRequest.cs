// Stand-in for the class com.telsalin.pg.cf_analytics.network.request.SDKLogRequest (outside code
// that can't be had here: no part binds its package): a plain binding with only what the parts use,
// not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Network.Request
{
	[Register ("com/telsalin/pg/cf_analytics/network/request/SDKLogRequest", DoNotGenerateAcw = true)]
	public partial class SDKLogRequest : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/cf_analytics/network/request/SDKLogRequest", typeof (SDKLogRequest));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SDKLogRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
