using System;
using Android.Runtime;

namespace Com.Razorpay;

// The Java listener that IExternalWalletListenerImplementor implements: Java calls it when the
// user picks an external wallet.
[Register("com/razorpay/ExternalWalletListener", "", "Com.Razorpay.IExternalWalletListenerInvoker")]
public interface IExternalWalletListener : IJavaObject, IDisposable
{

	[Register ("onExternalWalletSelected", "(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", "GetOnExternalWalletSelected_Ljava_lang_String_Lcom_razorpay_PaymentData_Handler:Com.Razorpay.IExternalWalletListenerInvoker, Lorravel.Android.Razorpay")]
	void OnExternalWalletSelected (string p0, global::Com.Razorpay.PaymentData p1);

}
