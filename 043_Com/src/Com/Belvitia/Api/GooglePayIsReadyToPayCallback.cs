using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayIsReadyToPayCallback']"
	[Register ("com/belvitia/api/GooglePayIsReadyToPayCallback", "", "Com.Belvitia.Api.IGooglePayIsReadyToPayCallbackInvoker")]
	public interface IGooglePayIsReadyToPayCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayIsReadyToPayCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onResult", "(ZLjava/lang/Exception;)V", "GetOnResult_ZLjava_lang_Exception_Handler:Com.Belvitia.Api.IGooglePayIsReadyToPayCallbackInvoker, BrainTreeGooglePay")]
		void OnResult (bool p0, global::Java.Lang.Exception? p1);
	}

}
