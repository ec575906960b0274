using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java GooglePayOnActivityResultCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/GooglePayOnActivityResultCallback", DoNotGenerateAcw=true)]
	internal partial class IGooglePayOnActivityResultCallbackInvoker : global::Java.Lang.Object, IGooglePayOnActivityResultCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/GooglePayOnActivityResultCallback", typeof (IGooglePayOnActivityResultCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IGooglePayOnActivityResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGooglePayOnActivityResultCallback> (handle, transfer);
		}

		public IGooglePayOnActivityResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_;
		static Delegate GetOnResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_Handler ()
		{
			if (cb_onResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_ == null)
				cb_onResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_);
			return cb_onResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_;
		}

		static void n_OnResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGooglePayOnActivityResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}

		public unsafe void OnResult (global::Com.Belvitia.Api.PaymentMethodNonce? p0, global::Java.Lang.Exception? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lcom/belvitia/api/PaymentMethodNonce;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
