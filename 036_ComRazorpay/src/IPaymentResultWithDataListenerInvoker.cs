using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay
{
	// Wraps a Java object that implements PaymentResultWithDataListener and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/razorpay/PaymentResultWithDataListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentResultWithDataListenerInvoker : global::Java.Lang.Object, IPaymentResultWithDataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/PaymentResultWithDataListener", typeof (IPaymentResultWithDataListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IPaymentResultWithDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentResultWithDataListener> (handle, transfer);
		}

		public IPaymentResultWithDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_;
		static Delegate GetOnPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_Handler ()
		{
			if (cb_onPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_ == null)
				cb_onPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_);
			return cb_onPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_;
		}

		static void n_OnPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentResultWithDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Razorpay.PaymentData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (native_p0, p1, p2);
		}

		public unsafe void OnPaymentError (int p0, string? p1, global::Com.Razorpay.PaymentData? p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentError.(ILjava/lang/String;Lcom/razorpay/PaymentData;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_;
		static Delegate GetOnPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_Handler ()
		{
			if (cb_onPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_ == null)
				cb_onPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_);
			return cb_onPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_;
		}

		static void n_OnPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentResultWithDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Razorpay.PaymentData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccess (p0, p1);
		}

		public unsafe void OnPaymentSuccess (string? p0, global::Com.Razorpay.PaymentData? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentSuccess.(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
