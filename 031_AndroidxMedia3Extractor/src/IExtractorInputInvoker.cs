using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java ExtractorInput that has no managed peer; Java reaches an app's input through the connectors.
	// Read also stands for DataReader.read, which ExtractorInput extends; the byte[] goes to Java and comes back.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorInput", DoNotGenerateAcw=true)]
	internal partial class IExtractorInputInvoker : global::Java.Lang.Object, IExtractorInput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorInput", typeof (IExtractorInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExtractorInput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExtractorInput> (handle, transfer);
		}

		public IExtractorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getLength;
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLength);
			return cb_getLength;
		}

		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}

		public unsafe long Length {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLength.()J", this, __args);
			}
		}

		static Delegate? cb_getPeekPosition;
		static Delegate GetGetPeekPositionHandler ()
		{
			if (cb_getPeekPosition == null)
				cb_getPeekPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPeekPosition);
			return cb_getPeekPosition;
		}

		static long n_GetPeekPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeekPosition;
		}

		public unsafe long PeekPosition {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPeekPosition.()J", this, __args);
			}
		}

		static Delegate? cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosition);
			return cb_getPosition;
		}

		static long n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}

		public unsafe long Position {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPosition.()J", this, __args);
			}
		}

		static Delegate? cb_advancePeekPosition_I;
		static Delegate GetAdvancePeekPosition_IHandler ()
		{
			if (cb_advancePeekPosition_I == null)
				cb_advancePeekPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdvancePeekPosition_I);
			return cb_advancePeekPosition_I;
		}

		static void n_AdvancePeekPosition_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdvancePeekPosition (native_p0);
		}

		public unsafe void AdvancePeekPosition (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("advancePeekPosition.(I)V", this, __args);
		}

		static Delegate? cb_advancePeekPosition_IZ;
		static Delegate GetAdvancePeekPosition_IZHandler ()
		{
			if (cb_advancePeekPosition_IZ == null)
				cb_advancePeekPosition_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_AdvancePeekPosition_IZ);
			return cb_advancePeekPosition_IZ;
		}

		static bool n_AdvancePeekPosition_IZ (IntPtr jnienv, IntPtr native__this, int native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdvancePeekPosition (native_p0, native_p1);
		}

		public unsafe bool AdvancePeekPosition (int p0, bool p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("advancePeekPosition.(IZ)Z", this, __args);
		}

		static Delegate? cb_peek_arrayBII;
		static Delegate GetPeek_arrayBIIHandler ()
		{
			if (cb_peek_arrayBII == null)
				cb_peek_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Peek_arrayBII);
			return cb_peek_arrayBII;
		}

		static int n_Peek_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Peek (p0!, native_p1, native_p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int Peek (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("peek.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_peekFully_arrayBII;
		static Delegate GetPeekFully_arrayBIIHandler ()
		{
			if (cb_peekFully_arrayBII == null)
				cb_peekFully_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PeekFully_arrayBII);
			return cb_peekFully_arrayBII;
		}

		static void n_PeekFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PeekFully (p0!, native_p1, native_p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void PeekFully (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("peekFully.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_peekFully_arrayBIIZ;
		static Delegate GetPeekFully_arrayBIIZHandler ()
		{
			if (cb_peekFully_arrayBIIZ == null)
				cb_peekFully_arrayBIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_PeekFully_arrayBIIZ);
			return cb_peekFully_arrayBIIZ;
		}

		static bool n_PeekFully_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PeekFully (p0!, native_p1, native_p2, native_p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe bool PeekFully (byte[] p0, int p1, int p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("peekFully.([BIIZ)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_read_arrayBII;
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_arrayBII;
		}

		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (p0!, native_p1, native_p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int Read (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_readFully_arrayBII;
		static Delegate GetReadFully_arrayBIIHandler ()
		{
			if (cb_readFully_arrayBII == null)
				cb_readFully_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayBII);
			return cb_readFully_arrayBII;
		}

		static void n_ReadFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (p0!, native_p1, native_p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void ReadFully (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readFully.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_readFully_arrayBIIZ;
		static Delegate GetReadFully_arrayBIIZHandler ()
		{
			if (cb_readFully_arrayBIIZ == null)
				cb_readFully_arrayBIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_ReadFully_arrayBIIZ);
			return cb_readFully_arrayBIIZ;
		}

		static bool n_ReadFully_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadFully (p0!, native_p1, native_p2, native_p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe bool ReadFully (byte[] p0, int p1, int p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readFully.([BIIZ)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_resetPeekPosition;
		static Delegate GetResetPeekPositionHandler ()
		{
			if (cb_resetPeekPosition == null)
				cb_resetPeekPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPeekPosition);
			return cb_resetPeekPosition;
		}

		static void n_ResetPeekPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPeekPosition ();
		}

		public unsafe void ResetPeekPosition ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetPeekPosition.()V", this, __args);
		}

		static Delegate? cb_setRetryPosition_JLjava_lang_Throwable_;
		static Delegate GetSetRetryPosition_JLjava_lang_Throwable_Handler ()
		{
			if (cb_setRetryPosition_JLjava_lang_Throwable_ == null)
				cb_setRetryPosition_JLjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetRetryPosition_JLjava_lang_Throwable_);
			return cb_setRetryPosition_JLjava_lang_Throwable_;
		}

		static void n_SetRetryPosition_JLjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, long native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRetryPosition (native_p0, p1!);
		}

		public unsafe void SetRetryPosition (long p0, global::Java.Lang.Object p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRetryPosition.(JLjava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_skip_I;
		static Delegate GetSkip_IHandler ()
		{
			if (cb_skip_I == null)
				cb_skip_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Skip_I);
			return cb_skip_I;
		}

		static int n_Skip_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Skip (native_p0);
		}

		public unsafe int Skip (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("skip.(I)I", this, __args);
		}

		static Delegate? cb_skipFully_I;
		static Delegate GetSkipFully_IHandler ()
		{
			if (cb_skipFully_I == null)
				cb_skipFully_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SkipFully_I);
			return cb_skipFully_I;
		}

		static void n_SkipFully_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipFully (native_p0);
		}

		public unsafe void SkipFully (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("skipFully.(I)V", this, __args);
		}

		static Delegate? cb_skipFully_IZ;
		static Delegate GetSkipFully_IZHandler ()
		{
			if (cb_skipFully_IZ == null)
				cb_skipFully_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SkipFully_IZ);
			return cb_skipFully_IZ;
		}

		static bool n_SkipFully_IZ (IntPtr jnienv, IntPtr native__this, int native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipFully (native_p0, native_p1);
		}

		public unsafe bool SkipFully (int p0, bool p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("skipFully.(IZ)Z", this, __args);
		}
	}
}
