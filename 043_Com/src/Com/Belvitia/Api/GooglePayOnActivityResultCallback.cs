using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayOnActivityResultCallback']"
	[Register ("com/belvitia/api/GooglePayOnActivityResultCallback", "", "Com.Belvitia.Api.IGooglePayOnActivityResultCallbackInvoker")]
	public interface IGooglePayOnActivityResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayOnActivityResultCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.PaymentMethodNonce'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onResult", "(Lcom/belvitia/api/PaymentMethodNonce;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_PaymentMethodNonce_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayOnActivityResultCallbackInvoker, BrainTreeGooglePay")]
		void OnResult (global::Com.Belvitia.Api.PaymentMethodNonce? p0, global::Java.Lang.Exception? p1);
	}

}
