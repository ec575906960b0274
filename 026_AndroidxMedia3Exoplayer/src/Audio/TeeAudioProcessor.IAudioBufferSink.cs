using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {

	public partial class TeeAudioProcessor {
		// Receives the audio a TeeAudioProcessor passes on (WaveformAudioBufferSink is one).
		[Register ("androidx/media3/exoplayer/audio/TeeAudioProcessor$AudioBufferSink", "", "Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor/IAudioBufferSinkInvoker")]
		public partial interface IAudioBufferSink : IJavaObject, IJavaPeerable {
			[Register ("flush", "(III)V", "GetFlush_IIIHandler:Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor/IAudioBufferSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void Flush (int p0, int p1, int p2);

			[Register ("handleBuffer", "(Ljava/nio/ByteBuffer;)V", "GetHandleBuffer_Ljava_nio_ByteBuffer_Handler:Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor/IAudioBufferSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void HandleBuffer (global::Java.Nio.ByteBuffer? p0);
		}

		// Wraps a Java TeeAudioProcessor.AudioBufferSink that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/TeeAudioProcessor$AudioBufferSink", DoNotGenerateAcw=true)]
		internal partial class IAudioBufferSinkInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor.IAudioBufferSink {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/TeeAudioProcessor$AudioBufferSink", typeof (IAudioBufferSinkInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IAudioBufferSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_flush_Flush_III_V;
			#pragma warning disable 0169
			static Delegate GetFlush_IIIHandler ()
			{
				if (cb_flush_Flush_III_V == null)
					cb_flush_Flush_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Flush_III);
				return cb_flush_Flush_III_V;
			}
			#pragma warning restore 0169

			static void n_Flush_III (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor.IAudioBufferSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Flush (native_p0, native_p1, native_p2);
			}

			public unsafe void Flush (int p0, int p1, int p2)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.(III)V", this, __args);
			}

			static Delegate? cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V;
			#pragma warning disable 0169
			static Delegate GetHandleBuffer_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V == null)
					cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleBuffer_Ljava_nio_ByteBuffer_);
				return cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V;
			}
			#pragma warning restore 0169

			static void n_HandleBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor.IAudioBufferSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleBuffer (p0!);
			}

			public unsafe void HandleBuffer (global::Java.Nio.ByteBuffer? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleBuffer.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
