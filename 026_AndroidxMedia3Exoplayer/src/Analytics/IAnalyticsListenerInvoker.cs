using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// Wraps a Java AnalyticsListener that has no managed peer: its members reach Java, and Java reaches an app's
	// AnalyticsListener through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/AnalyticsListener", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener", typeof (IAnalyticsListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAnalyticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
