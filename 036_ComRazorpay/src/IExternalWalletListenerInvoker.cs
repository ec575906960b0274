using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay
{
	// Wraps a Java object that implements ExternalWalletListener and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/razorpay/ExternalWalletListener", DoNotGenerateAcw=true)]
	internal partial class IExternalWalletListenerInvoker : global::Java.Lang.Object, IExternalWalletListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/ExternalWalletListener", typeof (IExternalWalletListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExternalWalletListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExternalWalletListener> (handle, transfer);
		}

		public IExternalWalletListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_;
		static Delegate GetOnExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_Handler ()
		{
			if (cb_onExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_ == null)
				cb_onExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_);
			return cb_onExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_;
		}

		static void n_OnExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IExternalWalletListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Razorpay.PaymentData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnExternalWalletSelected (p0, p1);
		}

		public unsafe void OnExternalWalletSelected (string p0, global::Com.Razorpay.PaymentData p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onExternalWalletSelected.(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
