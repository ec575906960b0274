// Stand-in for the class com.telsalin.pg.core.api.emicard.CFEMICardPayment (outside code that can't
// be had here: no part binds its package): a plain binding with only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Emicard
{
	[Register ("com/telsalin/pg/core/api/emicard/CFEMICardPayment", DoNotGenerateAcw = true)]
	public partial class CFEMICardPayment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/emicard/CFEMICardPayment", typeof (CFEMICardPayment));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CFEMICardPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
