using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/interface[@name='ICFNativeCoreCallbacks']"
	[Register ("com/telsalin/pg/ui/hidden/checkout/callbacks/ICFNativeCoreCallbacks", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacksInvoker")]
	public interface ICFNativeCoreCallbacks : IJavaObject
		/* Android.Runtime.IJavaObject and Java.Interop.IJavaPeerable must be explicitly implemented */
	{





		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/interface[@name='ICFNativeCoreCallbacks']/method[@name='onPaymentFailure' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacksInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0, string p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.callbacks']/interface[@name='ICFNativeCoreCallbacks']/method[@name='onVerifyPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onVerifyPayment", "(Ljava/lang/String;)V", "GetOnVerifyPayment_Ljava_lang_String_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacksInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnVerifyPayment (string p0);

	}
}
