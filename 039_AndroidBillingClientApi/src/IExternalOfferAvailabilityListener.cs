using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Answers whether external offers are available; its implementor and invoker are in this folder.
	[Register ("com/android/billingclient/api/ExternalOfferAvailabilityListener", "", "Android.BillingClient.Api.IExternalOfferAvailabilityListenerInvoker")]
	public partial interface IExternalOfferAvailabilityListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("onExternalOfferAvailabilityResponse", "(Lcom/android/billingclient/api/BillingResult;)V", "GetOnExternalOfferAvailabilityResponse_Lcom_android_billingclient_api_BillingResult_Handler:Android.BillingClient.Api.IExternalOfferAvailabilityListenerInvoker, Dorleza.BillingClient.Droid")]
		void OnExternalOfferAvailabilityResponse (global::Android.BillingClient.Api.BillingResult? p0);
	}
}
