using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// The shuffle order a player may be given. Passed between Java and C# only; no member of it is called.
	[Register ("androidx/media3/exoplayer/source/ShuffleOrder", "", "Androidx.Media3.Exoplayer.Source.IShuffleOrderInvoker")]
	public partial interface IShuffleOrder : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java ShuffleOrder that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ShuffleOrder", DoNotGenerateAcw=true)]
	internal partial class IShuffleOrderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IShuffleOrder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ShuffleOrder", typeof (IShuffleOrderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IShuffleOrderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
