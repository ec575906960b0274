using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Scheduler {

	// Wraps a Java Scheduler that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/scheduler/Scheduler", DoNotGenerateAcw=true)]
	internal partial class ISchedulerInvoker : global::Java.Lang.Object, IScheduler {
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_scheduler_Scheduler = new XAPeerMembers ("androidx/media3/exoplayer/scheduler/Scheduler", typeof (ISchedulerInvoker));

		static IntPtr java_class_ref { get { return _members_androidx_media3_exoplayer_scheduler_Scheduler.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members_androidx_media3_exoplayer_scheduler_Scheduler; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return java_class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members_androidx_media3_exoplayer_scheduler_Scheduler.ManagedPeerType; } }

		public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
