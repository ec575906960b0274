using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayGetTokenizationParametersCallback']"
	[Register ("com/belvitia/api/GooglePayGetTokenizationParametersCallback", "", "Com.Belvitia.Api.IGooglePayGetTokenizationParametersCallbackInvoker")]
	public interface IGooglePayGetTokenizationParametersCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='GooglePayGetTokenizationParametersCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.wallet.PaymentMethodTokenizationParameters'] and parameter[2][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", "GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler:Com.Belvitia.Api.IGooglePayGetTokenizationParametersCallbackInvoker, BrainTreeGooglePay")]
		void OnResult (global::Android.Gms.Wallet.PaymentMethodTokenizationParameters p0, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p1);
	}

}
