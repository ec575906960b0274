using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {

	/// <summary>Settings of an encoded audio frame observer.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/AudioEncodedFrameObserverConfig", DoNotGenerateAcw=true)]
	public class AudioEncodedFrameObserverConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioEncodedFrameObserverConfig", typeof (AudioEncodedFrameObserverConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AudioEncodedFrameObserverConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
