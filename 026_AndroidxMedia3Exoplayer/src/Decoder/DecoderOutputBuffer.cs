using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Decoder {

	// The output buffer of a decoder; image decoders fill ImageOutputBuffers.
	[global::Android.Runtime.Register ("androidx/media3/decoder/DecoderOutputBuffer", DoNotGenerateAcw=true)]
	public abstract partial class DecoderOutputBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/decoder/DecoderOutputBuffer", typeof (DecoderOutputBuffer));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected DecoderOutputBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_release_Release_V;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}
		#pragma warning restore 0169

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoderOutputBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();
	}
}
