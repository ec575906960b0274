using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	/// <summary>A focal length the camera offers, as the engine reports it.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/video/AgoraFocalLengthInfo", DoNotGenerateAcw=true)]
	public class AgoraFocalLengthInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/AgoraFocalLengthInfo", typeof (AgoraFocalLengthInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AgoraFocalLengthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
