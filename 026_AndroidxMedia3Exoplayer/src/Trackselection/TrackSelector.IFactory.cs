using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection {

	public partial class TrackSelector {
		// Creates a track selector (DefaultPreloadManager.Builder takes one). Passed between Java and C# only; no member of it is called.
		[Register ("androidx/media3/exoplayer/trackselection/TrackSelector$Factory", "", "Androidx.Media3.Exoplayer.Trackselection.TrackSelector/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable {
		}

		// Wraps a Java TrackSelector.Factory that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/trackselection/TrackSelector$Factory", DoNotGenerateAcw=true)]
		internal partial class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector.IFactory {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/TrackSelector$Factory", typeof (IFactoryInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
