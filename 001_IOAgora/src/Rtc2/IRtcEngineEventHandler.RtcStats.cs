using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public abstract partial class IRtcEngineEventHandler {
		/// <summary>The binding of the RtcStats whose fields IRtcEngineEventHandler.LocalVideoStatsToRtcStats.cs reads: its own member table and handle constructor.</summary>
		public partial class RtcStats : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$RtcStats", typeof (RtcStats));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected RtcStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
