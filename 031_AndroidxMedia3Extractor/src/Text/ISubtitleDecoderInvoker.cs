using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {

	// Wraps a Java SubtitleDecoder that has no managed peer (026's SubtitleDecoderFactory hands them out). Only
	// setPositionUs has a connector here: the Decoder members' connectors are 025's IDecoderInvoker.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleDecoder", DoNotGenerateAcw=true)]
	internal partial class ISubtitleDecoderInvoker : global::Java.Lang.Object, ISubtitleDecoder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleDecoder", typeof (ISubtitleDecoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISubtitleDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubtitleDecoder> (handle, transfer);
		}

		public ISubtitleDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_setPositionUs_J;
		static Delegate GetSetPositionUs_JHandler ()
		{
			if (cb_setPositionUs_J == null)
				cb_setPositionUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPositionUs_J);
			return cb_setPositionUs_J;
		}

		static void n_SetPositionUs_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitleDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionUs (native_p0);
		}

		public unsafe void SetPositionUs (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPositionUs.(J)V", this, __args);
		}

		public unsafe string Name {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Object DequeueInputBuffer ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueInputBuffer.()Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Java.Lang.Object DequeueOutputBuffer ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueOutputBuffer.()Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void Flush ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, __args);
		}

		public unsafe void QueueInputBuffer (global::Java.Lang.Object p0)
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

		public unsafe void Release ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		public unsafe void SetOutputStartTimeUs (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputStartTimeUs.(J)V", this, __args);
		}
	}
}
