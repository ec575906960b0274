using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio {

	// Base of the audio processors: an app subclass overrides QueueInput (and may override IsActive, IsEnded, Output).
	[global::Android.Runtime.Register ("androidx/media3/common/audio/BaseAudioProcessor", DoNotGenerateAcw=true)]
	public abstract partial class BaseAudioProcessor : global::Java.Lang.Object, global::Androidx.Media3.Common.Audio.IAudioProcessor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/BaseAudioProcessor", typeof (BaseAudioProcessor));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected BaseAudioProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BaseAudioProcessor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("configure", "(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", "")]
		public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat? Configure (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat? inputAudioFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputAudioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAudioFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("configure.(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inputAudioFormat);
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
			var __this = global::Java.Lang.Object.GetObject<BaseAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}

		public virtual unsafe bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActive.()Z", this, null);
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
			var __this = global::Java.Lang.Object.GetObject<BaseAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public virtual unsafe bool IsEnded {
			[Register ("isEnded", "()Z", "GetIsEndedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnded.()Z", this, null);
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
			var __this = global::Java.Lang.Object.GetObject<BaseAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Output);
		}

		public virtual unsafe global::Java.Nio.ByteBuffer? Output {
			[Register ("getOutput", "()Ljava/nio/ByteBuffer;", "GetGetOutputHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutput.()Ljava/nio/ByteBuffer;", this, null);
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

		static void n_QueueInput_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			__this.QueueInput (inputBuffer);
		}

		[Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler")]
		public abstract void QueueInput (global::Java.Nio.ByteBuffer? inputBuffer);

		[Register ("queueEndOfStream", "()V", "")]
		public unsafe void QueueEndOfStream ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queueEndOfStream.()V", this, null);
		}

		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("flush.()V", this, null);
		}

		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
		}
	}
}
