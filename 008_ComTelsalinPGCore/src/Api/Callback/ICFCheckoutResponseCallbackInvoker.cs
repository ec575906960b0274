using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Callback {

	// Wraps a Java CFCheckoutResponseCallback that has no managed peer; Java's payment results reach an app's callback through the connectors.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/callback/CFCheckoutResponseCallback", DoNotGenerateAcw=true)]
	internal partial class ICFCheckoutResponseCallbackInvoker : global::Java.Lang.Object, ICFCheckoutResponseCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/callback/CFCheckoutResponseCallback", typeof (ICFCheckoutResponseCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICFCheckoutResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICFCheckoutResponseCallback> (handle, transfer);
		}

		public ICFCheckoutResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		static Delegate GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == null)
				cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_);
			return cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		}

		static void n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFCheckoutResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailure (p0, p1);
		}

		public unsafe void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentFailure.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onPaymentVerify_Ljava_lang_String_;
		static Delegate GetOnPaymentVerify_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentVerify_Ljava_lang_String_ == null)
				cb_onPaymentVerify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentVerify_Ljava_lang_String_);
			return cb_onPaymentVerify_Ljava_lang_String_;
		}

		static void n_OnPaymentVerify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFCheckoutResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentVerify (p0);
		}

		public unsafe void OnPaymentVerify (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentVerify.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
