using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayListener']"
	[Register ("com/belvitia/api/GooglePayListener", "", "Com.Belvitia.Api.IGooglePayListenerInvoker")]
	public interface IGooglePayListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayListener']/method[@name='onGooglePayFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onGooglePayFailure", "(Ljava/lang/Exception;)V", "GetOnGooglePayFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayListenerInvoker, BrainTreeGooglePay")]
		void OnGooglePayFailure (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayListener']/method[@name='onGooglePaySuccess' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.PaymentMethodNonce']]"
		[Register ("onGooglePaySuccess", "(Lcom/belvitia/api/PaymentMethodNonce;)V", "GetOnGooglePaySuccess_Lcom_belvitia_api_PaymentMethodNonce_Handler:Com.Belvitia.Api.IGooglePayListenerInvoker, BrainTreeGooglePay")]
		void OnGooglePaySuccess (global::Com.Belvitia.Api.PaymentMethodNonce p0);
	}
}
