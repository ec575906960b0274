using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Cf_analytics.Crash {

	/// <java-name>
	/// com/telsalin/pg/cf_analytics/crash/CFLoggedException</java-name>
	// An exception that AnalyticsUtil.addExceptionEvent hands to the analytics library.
	[global::Android.Runtime.Register ("com/telsalin/pg/cf_analytics/crash/CFLoggedException", DoNotGenerateAcw=true)]
	public class CFLoggedException : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/cf_analytics/crash/CFLoggedException", typeof (CFLoggedException));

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
		protected CFLoggedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
