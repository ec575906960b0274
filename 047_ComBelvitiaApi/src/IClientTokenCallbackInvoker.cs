using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Wraps the Java ClientTokenCallback that Java hands to getClientToken, so an app's answer reaches Java.
	[global::Android.Runtime.Register ("com/belvitia/api/ClientTokenCallback", DoNotGenerateAcw=true)]
	internal partial class IClientTokenCallbackInvoker : global::Java.Lang.Object, IClientTokenCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/ClientTokenCallback", typeof (IClientTokenCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IClientTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClientTokenCallback> (handle, transfer);
		}

		public IClientTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onFailure_Ljava_lang_Exception_;
		static Delegate GetOnFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Exception_);
			return cb_onFailure_Ljava_lang_Exception_;
		}

		static void n_OnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IClientTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (error);
		}

		public unsafe void OnFailure (global::Java.Lang.Exception error)
		{
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailure.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static Delegate? cb_onSuccess_Ljava_lang_String_;
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientToken)
		{
			var __this = global::Java.Lang.Object.GetObject<IClientTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientToken = JNIEnv.GetString (native_clientToken, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (clientToken);
		}

		public unsafe void OnSuccess (string clientToken)
		{
			IntPtr native_clientToken = JNIEnv.NewString (clientToken);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientToken);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientToken);
			}
		}
	}
}
