using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Wraps a Java AuthorizationCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/AuthorizationCallback", DoNotGenerateAcw=true)]
	internal partial class IAuthorizationCallbackInvoker : global::Java.Lang.Object, IAuthorizationCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/AuthorizationCallback", typeof (IAuthorizationCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAuthorizationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthorizationCallback> (handle, transfer);
		}

		public IAuthorizationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_;
		static Delegate GetOnAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_ == null)
				cb_onAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_);
			return cb_onAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_;
		}

		static void n_OnAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorization, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IAuthorizationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authorization = global::Java.Lang.Object.GetObject<Authorization> (native_authorization, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthorizationResult (authorization, error);
		}

		public unsafe void OnAuthorizationResult (Authorization authorization, global::Java.Lang.Exception error)
		{
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			IntPtr native_authorization = JNIEnv.ToLocalJniHandle (authorization);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authorization);
				__args [1] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAuthorizationResult.(Lcom/belvitia/api/Authorization;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorization);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}
	}
}
