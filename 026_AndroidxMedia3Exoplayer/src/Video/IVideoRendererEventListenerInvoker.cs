using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// Wraps a Java VideoRendererEventListener that has no managed peer; its default methods reach Java.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoRendererEventListener", DoNotGenerateAcw=true)]
	internal partial class IVideoRendererEventListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoRendererEventListener", typeof (IVideoRendererEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IVideoRendererEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
