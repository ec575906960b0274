using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public partial class Constants {
		/// <summary>The binding of the MediaSourceType constants that Constants.ReverbSampleSourceAndLogEnums.cs reads through _members.</summary>
		public sealed partial class MediaSourceType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$MediaSourceType", typeof (MediaSourceType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal MediaSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
