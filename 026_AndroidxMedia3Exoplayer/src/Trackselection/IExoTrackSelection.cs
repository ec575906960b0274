using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection {

	// The track selection a player uses; chunk sources and HLS are handed it. Only its TrackSelection members are called.
	[Register ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", "", "Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelectionInvoker")]
	public partial interface IExoTrackSelection : global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection {
	}

	// Wraps a Java ExoTrackSelection that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", DoNotGenerateAcw=true)]
	internal partial class IExoTrackSelectionInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", typeof (IExoTrackSelectionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IExoTrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Androidx.Media3.Common.TrackGroup? TrackGroup {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTrackGroup.()Landroidx/media3/common/TrackGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Type {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getType.()I", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.Format? GetFormat (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.(I)Landroidx/media3/common/Format;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe int GetIndexInTrackGroup (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getIndexInTrackGroup.(I)I", this, __args);
		}

		public unsafe int IndexOf (global::Androidx.Media3.Common.Format? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Landroidx/media3/common/Format;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe int IndexOf (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(I)I", this, __args);
		}

		public unsafe int Length ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractInt32Method ("length.()I", this, __args);
		}
	}
}
