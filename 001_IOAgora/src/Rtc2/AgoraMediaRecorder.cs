using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	/// <summary>A local or remote media recorder that the engine creates.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/AgoraMediaRecorder", DoNotGenerateAcw=true)]
	public class AgoraMediaRecorder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/AgoraMediaRecorder", typeof (AgoraMediaRecorder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AgoraMediaRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
