using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	/// <summary>The state of direct CDN streaming.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/DirectCdnStreamingState", DoNotGenerateAcw=true)]
	public sealed class DirectCdnStreamingState : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/DirectCdnStreamingState", typeof (DirectCdnStreamingState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		internal DirectCdnStreamingState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
