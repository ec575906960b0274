using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Answers a billing-config query; its implementor and invoker are in this folder.
	[Register ("com/android/billingclient/api/BillingConfigResponseListener", "", "Android.BillingClient.Api.IBillingConfigResponseListenerInvoker")]
	public partial interface IBillingConfigResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("onBillingConfigResponse", "(Lcom/android/billingclient/api/BillingResult;Lcom/android/billingclient/api/BillingConfig;)V", "GetOnBillingConfigResponse_Lcom_android_billingclient_api_BillingResult_Lcom_android_billingclient_api_BillingConfig_Handler:Android.BillingClient.Api.IBillingConfigResponseListenerInvoker, Dorleza.BillingClient.Droid")]
		void OnBillingConfigResponse (global::Android.BillingClient.Api.BillingResult? p0, global::Android.BillingClient.Api.BillingConfig? p1);
	}
}
