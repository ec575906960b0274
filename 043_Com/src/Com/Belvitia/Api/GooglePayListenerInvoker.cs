using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java GooglePayListener that has no managed peer; Java reaches an app's listener through the connectors.
	[global::Android.Runtime.Register ("com/belvitia/api/GooglePayListener", DoNotGenerateAcw=true)]
	internal partial class IGooglePayListenerInvoker : global::Java.Lang.Object, IGooglePayListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/GooglePayListener", typeof (IGooglePayListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IGooglePayListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGooglePayListener> (handle, transfer);
		}

		public IGooglePayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onGooglePayFailure_Ljava_lang_Exception_;
		static Delegate GetOnGooglePayFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onGooglePayFailure_Ljava_lang_Exception_ == null)
				cb_onGooglePayFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGooglePayFailure_Ljava_lang_Exception_);
			return cb_onGooglePayFailure_Ljava_lang_Exception_;
		}

		static void n_OnGooglePayFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGooglePayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGooglePayFailure (p0);
		}

		public unsafe void OnGooglePayFailure (global::Java.Lang.Exception p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onGooglePayFailure.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_;
		static Delegate GetOnGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_Handler ()
		{
			if (cb_onGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_ == null)
				cb_onGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_);
			return cb_onGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_;
		}

		static void n_OnGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGooglePayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGooglePaySuccess (p0);
		}

		public unsafe void OnGooglePaySuccess (global::Com.Belvitia.Api.PaymentMethodNonce p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onGooglePaySuccess.(Lcom/belvitia/api/PaymentMethodNonce;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
