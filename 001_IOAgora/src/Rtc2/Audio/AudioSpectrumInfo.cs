using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Audio {

	/// <summary>Audio spectrum data.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/audio/AudioSpectrumInfo", DoNotGenerateAcw=true)]
	public class AudioSpectrumInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/audio/AudioSpectrumInfo", typeof (AudioSpectrumInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AudioSpectrumInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
