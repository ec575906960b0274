using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public abstract partial class IRtcEngineEventHandler {
		/// <summary>The layout of a mixed video stream.</summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$VideoLayoutInfo", DoNotGenerateAcw=true)]
		public class VideoLayoutInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$VideoLayoutInfo", typeof (VideoLayoutInfo));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected VideoLayoutInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
