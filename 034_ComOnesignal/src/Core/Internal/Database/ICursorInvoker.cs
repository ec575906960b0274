using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Database
{
	// Wraps a Java ICursor that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/database/ICursor", DoNotGenerateAcw=true)]
	internal partial class ICursorInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Database.ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/database/ICursor", typeof (ICursorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Database.ICursor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (handle, transfer);
		}

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public unsafe int Count {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, __args);
			}
		}

		static Delegate? cb_getFloat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getFloat_Ljava_lang_String_ == null)
				cb_getFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetFloat_Ljava_lang_String_);
			return cb_getFloat_Ljava_lang_String_;
		}

		static float n_GetFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloat (column!);
		}
#pragma warning restore 0169

		public unsafe float GetFloat (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getFloat.(Ljava/lang/String;)F", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (column!);
		}
#pragma warning restore 0169

		public unsafe int GetInt (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getLong_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetLong_Ljava_lang_String_);
			return cb_getLong_Ljava_lang_String_;
		}

		static long n_GetLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (column!);
		}
#pragma warning restore 0169

		public unsafe long GetLong (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLong.(Ljava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getOptFloat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getOptFloat_Ljava_lang_String_ == null)
				cb_getOptFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptFloat_Ljava_lang_String_);
			return cb_getOptFloat_Ljava_lang_String_;
		}

		static IntPtr n_GetOptFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOptFloat (column!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Float GetOptFloat (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOptFloat.(Ljava/lang/String;)Ljava/lang/Float;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getOptInt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptInt_Ljava_lang_String_Handler ()
		{
			if (cb_getOptInt_Ljava_lang_String_ == null)
				cb_getOptInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptInt_Ljava_lang_String_);
			return cb_getOptInt_Ljava_lang_String_;
		}

		static IntPtr n_GetOptInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOptInt (column!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Integer GetOptInt (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOptInt.(Ljava/lang/String;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getOptLong_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptLong_Ljava_lang_String_Handler ()
		{
			if (cb_getOptLong_Ljava_lang_String_ == null)
				cb_getOptLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptLong_Ljava_lang_String_);
			return cb_getOptLong_Ljava_lang_String_;
		}

		static IntPtr n_GetOptLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOptLong (column!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Long GetOptLong (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOptLong.(Ljava/lang/String;)Ljava/lang/Long;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getOptString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptString_Ljava_lang_String_Handler ()
		{
			if (cb_getOptString_Ljava_lang_String_ == null)
				cb_getOptString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptString_Ljava_lang_String_);
			return cb_getOptString_Ljava_lang_String_;
		}

		static IntPtr n_GetOptString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOptString (column!));
		}
#pragma warning restore 0169

		public unsafe string GetOptString (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOptString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var column = JNIEnv.GetString (native_column, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (column!));
		}
#pragma warning restore 0169

		public unsafe string GetString (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		static Delegate? cb_moveToFirst;
#pragma warning disable 0169
		static Delegate GetMoveToFirstHandler ()
		{
			if (cb_moveToFirst == null)
				cb_moveToFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MoveToFirst);
			return cb_moveToFirst;
		}

		static bool n_MoveToFirst (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoveToFirst ();
		}
#pragma warning restore 0169

		public unsafe bool MoveToFirst ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToFirst.()Z", this, __args);
		}

		static Delegate? cb_moveToNext;
#pragma warning disable 0169
		static Delegate GetMoveToNextHandler ()
		{
			if (cb_moveToNext == null)
				cb_moveToNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MoveToNext);
			return cb_moveToNext;
		}

		static bool n_MoveToNext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.ICursor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoveToNext ();
		}
#pragma warning restore 0169

		public unsafe bool MoveToNext ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToNext.()Z", this, __args);
		}
	}
}
