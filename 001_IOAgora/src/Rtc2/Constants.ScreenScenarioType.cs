using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public partial class Constants {
		/// <summary>The scenario of screen sharing.</summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$ScreenScenarioType", DoNotGenerateAcw=true)]
		public sealed class ScreenScenarioType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$ScreenScenarioType", typeof (ScreenScenarioType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal ScreenScenarioType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
