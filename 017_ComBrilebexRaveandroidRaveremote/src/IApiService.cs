/*
 * Exposes a Java Retrofit service interface to managed code, one member per remote operation. Each
 * member takes a request object, or a string for PollUrl, and returns a Retrofit ICall. Per
 * Retrofit, that call sends nothing until it is executed or enqueued, and each call object runs
 * once. Managed callers reach a Java implementation through the invoker type named in the
 * attribute. The connector names let Java call a managed implementation.
 */
using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_remote.Requests;
using Java.Interop;
using Square.Retrofit2;

namespace Com.Brilebex.Raveandroid.Rave_remote
{
	/// <summary>
	/// The third argument names the invoker class used to wrap Java objects that implement this
	/// interface when they reach managed code.
	/// </summary>
	[Register("com/brilebex/raveandroid/rave_remote/ApiService", "", "Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker")]
	public interface IApiService : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Bound as a property because the Java member is a no-argument getter, getBanks(). Each
		/// read yields a call object.
		/// </summary>
		ICall Banks
		{
			[Register("getBanks", "()Lretrofit2/Call;", "GetGetBanksHandler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
			get;
		}

		/// <summary>
		/// Takes the same ChargeRequestBody type as ChargeWithPolling and IRaveService.Charge. The
		/// request type alone does not tell these operations apart.
		/// </summary>
		[Register("charge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;", "GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall Charge(ChargeRequestBody p0);

		/// <summary>
		/// The only member whose argument is Payload from the commons package rather than a request
		/// body type.
		/// </summary>
		[Register("chargeToken", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)Lretrofit2/Call;", "GetChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall ChargeToken(Payload p0);

		[Register("chargeWithPolling", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;", "GetChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall ChargeWithPolling(ChargeRequestBody p0);

		[Register("checkCard", "(Lcom/brilebex/raveandroid/rave_remote/requests/CardCheckRequest;)Lretrofit2/Call;", "GetCheckCard_Lcom_brilebex_raveandroid_rave_remote_requests_CardCheckRequest_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall CheckCard(CardCheckRequest p0);

		/// <summary>
		/// FeeCheckRequestBody lives in the rave_remote package itself, not the requests
		/// subpackage, as the JNI signature shows.
		/// </summary>
		[Register("checkFee", "(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;)Lretrofit2/Call;", "GetCheckFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall CheckFee(FeeCheckRequestBody p0);

		[Register("deleteSavedCard", "(Lcom/brilebex/raveandroid/rave_remote/requests/RemoveSavedCardRequestBody;)Lretrofit2/Call;", "GetDeleteSavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall DeleteSavedCard(RemoveSavedCardRequestBody p0);

		[Register("lookupSavedCards", "(Lcom/brilebex/raveandroid/rave_remote/requests/LookupSavedCardsRequestBody;)Lretrofit2/Call;", "GetLookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall LookupSavedCards(LookupSavedCardsRequestBody p0);

		/// <summary>
		/// Takes a plain Java string, marshalled from the managed string.
		/// </summary>
		[Register("pollUrl", "(Ljava/lang/String;)Lretrofit2/Call;", "GetPollUrl_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall PollUrl(string p0);

		/// <summary>
		/// Shares RequeryRequestBody with RequeryTx; the v2 variant needs the distinct
		/// RequeryRequestBodyv2 type.
		/// </summary>
		[Register("requeryPayWithBankTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;)Lretrofit2/Call;", "GetRequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall RequeryPayWithBankTx(RequeryRequestBody p0);

		[Register("requeryTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;)Lretrofit2/Call;", "GetRequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall RequeryTx(RequeryRequestBody p0);

		[Register("requeryTx_v2", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBodyv2;)Lretrofit2/Call;", "GetRequeryTx_v2_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBodyv2_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall RequeryTx_v2(RequeryRequestBodyv2 p0);

		[Register("saveCardToRave", "(Lcom/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody;)Lretrofit2/Call;", "GetSaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall SaveCardToRave(SaveCardRequestBody p0);

		[Register("sendRaveOtp", "(Lcom/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody;)Lretrofit2/Call;", "GetSendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall SendRaveOtp(SendOtpRequestBody p0);

		/// <summary>
		/// Account and card validation take the same ValidateChargeBody type, so a body built for
		/// one also satisfies the other's signature.
		/// </summary>
		[Register("validateAccountCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;)Lretrofit2/Call;", "GetValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall ValidateAccountCharge(ValidateChargeBody p0);

		[Register("validateCardCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;)Lretrofit2/Call;", "GetValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IApiServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall ValidateCardCharge(ValidateChargeBody p0);
	}
}
