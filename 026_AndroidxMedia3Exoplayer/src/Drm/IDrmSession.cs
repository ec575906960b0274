using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	// A DRM session that a DrmSessionManager acquires. Passed between Java and C# only; no member of it is called.
	[Register ("androidx/media3/exoplayer/drm/DrmSession", "", "Androidx.Media3.Exoplayer.Drm.IDrmSessionInvoker")]
	public partial interface IDrmSession : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java DrmSession that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSession", DoNotGenerateAcw=true)]
	internal partial class IDrmSessionInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IDrmSession {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSession", typeof (IDrmSessionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IDrmSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
