using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Init {

	// Wraps a Java ConfigParameters that has no managed peer; Java reaches an app's parameters through the connectors.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/init/ConfigParameters", DoNotGenerateAcw=true)]
	internal partial class IConfigParametersInvoker : global::Java.Lang.Object, IConfigParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/init/ConfigParameters", typeof (IConfigParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IConfigParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigParameters> (handle, transfer);
		}

		public IConfigParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_paramName, IntPtr native_paramValue)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			var paramName = JNIEnv.GetString (native_paramName, JniHandleOwnership.DoNotTransfer);
			var paramValue = JNIEnv.GetString (native_paramValue, JniHandleOwnership.DoNotTransfer);
			__this.AddParam (groupName, paramName, paramValue);
		}

		public unsafe void AddParam (string? groupName, string? paramName, string? paramValue)
		{
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			IntPtr native_paramValue = JNIEnv.NewString (paramValue);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_paramName);
				__args [2] = new JniArgumentValue (native_paramValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_paramName);
				JNIEnv.DeleteLocalRef (native_paramValue);
			}
		}

		static Delegate? cb_getParamValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetParamValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParamValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParamValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetParamValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParamValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetParamValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			var paramName = JNIEnv.GetString (native_paramName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetParamValue (groupName, paramName));
		}

		public unsafe string? GetParamValue (string? groupName, string? paramName)
		{
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_paramName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParamValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		static Delegate? cb_removeParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRemoveParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeParam_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RemoveParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			var paramName = JNIEnv.GetString (native_paramName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RemoveParam (groupName, paramName));
		}

		public unsafe string? RemoveParam (string? groupName, string? paramName)
		{
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_paramName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("removeParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}
	}
}
