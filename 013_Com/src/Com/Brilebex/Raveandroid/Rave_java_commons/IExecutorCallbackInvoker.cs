using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {

	// Wraps a Java ExecutorCallback that has no managed peer; Java calls reach an app's callback through the
	// connectors. The Java type parameter T is erased, so the result stays a Java.Lang.Object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/ExecutorCallback", DoNotGenerateAcw=true)]
	internal partial class IExecutorCallbackInvoker : global::Java.Lang.Object, IExecutorCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/ExecutorCallback", typeof (IExecutorCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExecutorCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExecutorCallback> (handle, transfer);
		}

		public IExecutorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCallFailure_Ljava_lang_String_;
		static Delegate GetOnCallFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onCallFailure_Ljava_lang_String_ == null)
				cb_onCallFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallFailure_Ljava_lang_String_);
			return cb_onCallFailure_Ljava_lang_String_;
		}

		static void n_OnCallFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IExecutorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCallFailure (p0);
		}

		public unsafe void OnCallFailure (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCallFailure.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onParseError_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnParseError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onParseError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onParseError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnParseError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onParseError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnParseError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExecutorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnParseError (p0, p1);
		}

		public unsafe void OnParseError (string? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onParseError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate GetOnSuccess_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExecutorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}

		public unsafe void OnSuccess (global::Java.Lang.Object? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
