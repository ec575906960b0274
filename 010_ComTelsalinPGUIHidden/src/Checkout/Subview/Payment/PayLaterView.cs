/*
 * Declares the Android-bound callback interface for the pay-later view, which adds one pay-click
 * event to the shared payment view events.
 */
namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment;

public partial class PayLaterView 
{
	[Android.Runtime.Register("com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView$PayLaterViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PayLaterView/IPayLaterViewEventsInvoker")]
	public interface IPayLaterViewEvents : IPaymentViewEvents
	{
		/// <summary>
		/// Per the JNI signature, the Java side passes a PaymentInitiationData and expects no
		/// return value.
		/// </summary>
		[Android.Runtime.Register("onPayLaterPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PayLaterView/IPayLaterViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnPayLaterPayClick(Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0);
	}

}
