using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Activity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']"
	[Register ("com/telsalin/pg/ui/hidden/activity/INativePaymentCheckoutEvents", "", "Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker")]
	public interface INativePaymentCheckoutEvents : IJavaObject
		/* Android.Runtime.IJavaObject and Java.Interop.IJavaPeerable must be explicitly implemented */
	{





		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']/method[@name='onFetchPaymentData' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.network.response.models.ConfigResponse'] and parameter[2][@type='java.util.List&lt;com.telsalin.pg.core.hidden.utils.CFPaymentModes&gt;']]"
		[Register ("onFetchPaymentData", "(Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;Ljava/util/List;)V", "GetOnFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Handler:Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnFetchPaymentData (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse p0, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes?> p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']/method[@name='onInitiatePayment' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.base.CFPayment'] and parameter[2][@type='com.telsalin.pg.core.api.ui.PaymentInitiationData']]"
		[Register ("onInitiatePayment", "(Lcom/telsalin/pg/core/api/base/CFPayment;Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnInitiatePayment (global::Com.Telsalin.PG.Core.Api.Base.CFPayment p0, global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']/method[@name='onOrderStatusFailed' and count(parameter)=0]"
		[Register ("onOrderStatusFailed", "()V", "GetOnOrderStatusFailedHandler:Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnOrderStatusFailed ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']/method[@name='onOrderStatusPaid' and count(parameter)=0]"
		[Register ("onOrderStatusPaid", "()V", "GetOnOrderStatusPaidHandler:Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnOrderStatusPaid ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity']/interface[@name='INativePaymentCheckoutEvents']/method[@name='onPaymentFailure' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
		[Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler:Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0);

	}
}
