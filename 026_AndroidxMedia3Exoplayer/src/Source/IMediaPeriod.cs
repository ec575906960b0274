using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// A period of a media source, which the player loads from. Passed between Java and C# only; no member of it is called.
	[Register ("androidx/media3/exoplayer/source/MediaPeriod", "", "Androidx.Media3.Exoplayer.Source.IMediaPeriodInvoker")]
	public partial interface IMediaPeriod : global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader {
	}

	// Wraps a Java MediaPeriod that has no managed peer; its SequenceableLoader members reach Java.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaPeriod", DoNotGenerateAcw=true)]
	internal partial class IMediaPeriodInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaPeriod {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaPeriod", typeof (IMediaPeriodInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IMediaPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe long BufferedPositionUs {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getBufferedPositionUs.()J", this, __args);
			}
		}

		public unsafe bool IsLoading {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoading.()Z", this, __args);
			}
		}

		public unsafe long NextLoadPositionUs {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getNextLoadPositionUs.()J", this, __args);
			}
		}

		public unsafe bool ContinueLoading (global::Androidx.Media3.Exoplayer.LoadingInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("continueLoading.(Landroidx/media3/exoplayer/LoadingInfo;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void ReevaluateBuffer (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reevaluateBuffer.(J)V", this, __args);
		}
	}
}
