using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayRequestPaymentCallback']"
	[Register ("com/belvitia/api/GooglePayRequestPaymentCallback", "", "Com.Belvitia.Api.IGooglePayRequestPaymentCallbackInvoker")]
	public interface IGooglePayRequestPaymentCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayRequestPaymentCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onResult", "(Ljava/lang/Exception;)V", "GetOnResult_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayRequestPaymentCallbackInvoker, BrainTreeGooglePay")]
		void OnResult (global::Java.Lang.Exception? p0);
	}

}
