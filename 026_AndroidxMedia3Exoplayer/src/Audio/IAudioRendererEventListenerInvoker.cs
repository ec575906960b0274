using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {

	// Wraps a Java AudioRendererEventListener that has no managed peer: its members reach Java, and Java reaches an app's
	// AudioRendererEventListener through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioRendererEventListener", DoNotGenerateAcw=true)]
	internal partial class IAudioRendererEventListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioRendererEventListener", typeof (IAudioRendererEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAudioRendererEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
