using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public partial class Constants {
		/// <summary>The quality-of-experience preference of video.</summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$QoEPreference", DoNotGenerateAcw=true)]
		public sealed class QoEPreference : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$QoEPreference", typeof (QoEPreference));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal QoEPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
