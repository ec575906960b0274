using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Event {

	/// <java-name>
	/// com/telsalin/pg/cf_analytics/event/CFPaymentEvent</java-name>
	// A payment event that AnalyticsUtil.addPaymentEvent hands to the analytics library.
	[global::Android.Runtime.Register ("com/telsalin/pg/cf_analytics/event/CFPaymentEvent", DoNotGenerateAcw=true)]
	public class CFPaymentEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/cf_analytics/event/CFPaymentEvent", typeof (CFPaymentEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		protected CFPaymentEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
