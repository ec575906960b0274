using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio {

	// Wraps a Java AudioProcessor that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessor", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessorInvoker : global::Java.Lang.Object, IAudioProcessor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor", typeof (IAudioProcessorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IAudioProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_configure_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat__Landroidx_media3_common_audio_AudioProcessor_AudioFormat_;
		static Delegate GetConfigure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat_Handler ()
		{
			if (cb_configure_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat__Landroidx_media3_common_audio_AudioProcessor_AudioFormat_ == null)
				cb_configure_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat__Landroidx_media3_common_audio_AudioProcessor_AudioFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat_));
			return cb_configure_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat__Landroidx_media3_common_audio_AudioProcessor_AudioFormat_;
		}

		static IntPtr n_Configure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configure (p0));
		}

		public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat Configure (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("configure.(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isActive_IsActive_Z;
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z == null)
				cb_isActive_IsActive_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsActive));
			return cb_isActive_IsActive_Z;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}

		public unsafe bool IsActive {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isActive.()Z", this, null);
			}
		}

		static Delegate? cb_isEnded_IsEnded_Z;
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded_IsEnded_Z == null)
				cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnded));
			return cb_isEnded_IsEnded_Z;
		}

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public unsafe bool IsEnded {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnded.()Z", this, null);
			}
		}

		static Delegate? cb_getOutput_GetOutput_Ljava_nio_ByteBuffer_;
		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput_GetOutput_Ljava_nio_ByteBuffer_ == null)
				cb_getOutput_GetOutput_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutput));
			return cb_getOutput_GetOutput_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Output);
		}

		public unsafe global::Java.Nio.ByteBuffer Output {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutput.()Ljava/nio/ByteBuffer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_queueInput_QueueInput_Ljava_nio_ByteBuffer__V;
		static Delegate GetQueueInput_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_queueInput_QueueInput_Ljava_nio_ByteBuffer__V == null)
				cb_queueInput_QueueInput_Ljava_nio_ByteBuffer__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_QueueInput_Ljava_nio_ByteBuffer_));
			return cb_queueInput_QueueInput_Ljava_nio_ByteBuffer__V;
		}

		static void n_QueueInput_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueInput (p0);
		}

		public unsafe void QueueInput (global::Java.Nio.ByteBuffer? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("queueInput.(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reset_Reset_V;
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reset));
			return cb_reset_Reset_V;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		public unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}

		static Delegate? cb_flush_Flush_V;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush_Flush_V == null)
				cb_flush_Flush_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Flush));
			return cb_flush_Flush_V;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		public unsafe void Flush ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
		}

		static Delegate? cb_queueEndOfStream_QueueEndOfStream_V;
		static Delegate GetQueueEndOfStreamHandler ()
		{
			if (cb_queueEndOfStream_QueueEndOfStream_V == null)
				cb_queueEndOfStream_QueueEndOfStream_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_QueueEndOfStream));
			return cb_queueEndOfStream_QueueEndOfStream_V;
		}

		static void n_QueueEndOfStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueEndOfStream ();
		}

		public unsafe void QueueEndOfStream ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queueEndOfStream.()V", this, null);
		}
	}
}
