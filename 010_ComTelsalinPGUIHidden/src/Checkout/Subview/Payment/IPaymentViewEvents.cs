using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/interface[@name='PaymentViewEvents']"
[Register("com/telsalin/pg/ui/hidden/checkout/subview/payment/PaymentViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEventsInvoker")]
public interface IPaymentViewEvents : global::Android.Runtime.IJavaObject
{

	/// <summary>
	/// <para>Callback when the payment progress is complete, and this subview is going to close. </para>
	/// </summary>
	/// <param name="paymentMode">
	///   <para>The payment mode that was opened earlier and is now closing.</para>
	/// </param>
	/// <java-name>onClose</java-name>
	[global::Android.Runtime.Register("onClose", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", "GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
	void OnClose(global::Com.Telsalin.PG.Core.Api.State.PaymentMode paymentMode);

	/// <summary>
	/// <para>Callback when the payment progress has been initiated post permission check.</para>
	/// </summary>
	/// <param name="paymentMode">
	///   <para>The payment mode that is being opened.</para>
	/// </param>
	/// <java-name>onOpen</java-name>
	[global::Android.Runtime.Register("onOpen", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", "GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
	void OnOpen(global::Com.Telsalin.PG.Core.Api.State.PaymentMode paymentMode);
}
