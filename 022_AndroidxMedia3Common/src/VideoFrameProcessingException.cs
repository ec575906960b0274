using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// The error that VideoGraph.Listener.onError and the video sinks of 026 carry.
	[global::Android.Runtime.Register ("androidx/media3/common/VideoFrameProcessingException", DoNotGenerateAcw=true)]
	public sealed partial class VideoFrameProcessingException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/VideoFrameProcessingException", typeof (VideoFrameProcessingException));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		internal VideoFrameProcessingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
