/*
 * Exposes a Java payment-result interface to .NET so that C# code can implement it. Java calls
 * OnPaymentSuccess with a string and a PaymentData when a payment succeeds. On failure it calls
 * OnPaymentError with an int, a string and a PaymentData.
 */
using System;
using Android.Runtime;

namespace Com.Razorpay;

/// <summary>
/// Register maps this interface to its Java type. The invoker type named last wraps Java objects
/// that implement it. Each method's JNI signature must match the Java method's parameter and return
/// types.
/// </summary>
[Register("com/razorpay/PaymentResultWithDataListener", "", "Com.Razorpay.IPaymentResultWithDataListenerInvoker")]
public interface IPaymentResultWithDataListener : IJavaObject, IDisposable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PaymentResultWithDataListener']/method[@name='onPaymentError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.razorpay.PaymentData']]"
	[Register ("onPaymentError", "(ILjava/lang/String;Lcom/razorpay/PaymentData;)V", "GetOnPaymentError_ILjava_lang_String_Lcom_razorpay_PaymentData_Handler:Com.Razorpay.IPaymentResultWithDataListenerInvoker, Lorravel.Android.Razorpay")]
	void OnPaymentError (int p0, string? p1, global::Com.Razorpay.PaymentData? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PaymentResultWithDataListener']/method[@name='onPaymentSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.razorpay.PaymentData']]"
	[Register ("onPaymentSuccess", "(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", "GetOnPaymentSuccess_Ljava_lang_String_Lcom_razorpay_PaymentData_Handler:Com.Razorpay.IPaymentResultWithDataListenerInvoker, Lorravel.Android.Razorpay")]
	void OnPaymentSuccess (string? p0, global::Com.Razorpay.PaymentData? p1);

}
