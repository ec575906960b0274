using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Answers a consume request with its result and purchase token; its implementor is in this folder.
	[Register ("com/android/billingclient/api/ConsumeResponseListener", "", "Android.BillingClient.Api.IConsumeResponseListenerInvoker")]
	public partial interface IConsumeResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("onConsumeResponse", "(Lcom/android/billingclient/api/BillingResult;Ljava/lang/String;)V", "GetOnConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_Handler:Android.BillingClient.Api.IConsumeResponseListenerInvoker, Dorleza.BillingClient.Droid")]
		void OnConsumeResponse (global::Android.BillingClient.Api.BillingResult? p0, string? p1);
	}
}
