using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// The cursor a download index answers getDownloads with. Passed between Java and C# only; no member of it is called.
	[Register ("androidx/media3/exoplayer/offline/DownloadCursor", "", "Androidx.Media3.Exoplayer.Offline.IDownloadCursorInvoker")]
	public partial interface IDownloadCursor : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java DownloadCursor that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/DownloadCursor", DoNotGenerateAcw=true)]
	internal partial class IDownloadCursorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/DownloadCursor", typeof (IDownloadCursorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IDownloadCursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
