using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Decoder {

	// Wraps a Java Decoder that has no managed peer; the buffers stay erased to Java.Lang.Object.
	[global::Android.Runtime.Register ("androidx/media3/decoder/Decoder", DoNotGenerateAcw=true)]
	internal partial class IDecoderInvoker : global::Java.Lang.Object, IDecoder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/decoder/Decoder", typeof (IDecoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecoder> (handle, transfer);
		}

		public IDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe string? Name {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_dequeueInputBuffer;
		static Delegate GetDequeueInputBufferHandler ()
		{
			if (cb_dequeueInputBuffer == null)
				cb_dequeueInputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueInputBuffer);
			return cb_dequeueInputBuffer;
		}

		static IntPtr n_DequeueInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DequeueInputBuffer ());
		}

		public unsafe global::Java.Lang.Object? DequeueInputBuffer ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueInputBuffer.()Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_dequeueOutputBuffer;
		static Delegate GetDequeueOutputBufferHandler ()
		{
			if (cb_dequeueOutputBuffer == null)
				cb_dequeueOutputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueOutputBuffer);
			return cb_dequeueOutputBuffer;
		}

		static IntPtr n_DequeueOutputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DequeueOutputBuffer ());
		}

		public unsafe global::Java.Lang.Object? DequeueOutputBuffer ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueOutputBuffer.()Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		public unsafe void Flush ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, __args);
		}

		static Delegate? cb_queueInputBuffer_Ljava_lang_Object_;
		static Delegate GetQueueInputBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_queueInputBuffer_Ljava_lang_Object_ == null)
				cb_queueInputBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueInputBuffer_Ljava_lang_Object_);
			return cb_queueInputBuffer_Ljava_lang_Object_;
		}

		static void n_QueueInputBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueInputBuffer (p0);
		}

		public unsafe void QueueInputBuffer (global::Java.Lang.Object? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("queueInputBuffer.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		static Delegate? cb_setOutputStartTimeUs_J;
		static Delegate GetSetOutputStartTimeUs_JHandler ()
		{
			if (cb_setOutputStartTimeUs_J == null)
				cb_setOutputStartTimeUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOutputStartTimeUs_J);
			return cb_setOutputStartTimeUs_J;
		}

		static void n_SetOutputStartTimeUs_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOutputStartTimeUs (native_p0);
		}

		public unsafe void SetOutputStartTimeUs (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputStartTimeUs.(J)V", this, __args);
		}
	}
}
