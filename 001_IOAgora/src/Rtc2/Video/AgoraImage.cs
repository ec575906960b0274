using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	/// <summary>An image placed on a video (watermark or background).</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/video/AgoraImage", DoNotGenerateAcw=true)]
	public class AgoraImage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/AgoraImage", typeof (AgoraImage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AgoraImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
