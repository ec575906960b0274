using Android.Runtime;
using Java.Interop;
using System;

namespace Android.BillingClient.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.billingclient.api']/interface[@name='UserChoiceBillingListener']"
[Register("com/android/billingclient/api/UserChoiceBillingListener", "", "Android.BillingClient.Api.IUserChoiceBillingListenerInvoker")]
public interface IUserChoiceBillingListener : IJavaObject, IDisposable, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.billingclient.api']/interface[@name='UserChoiceBillingListener']/method[@name='userSelectedAlternativeBilling' and count(parameter)=1 and parameter[1][@type='com.android.billingclient.api.UserChoiceDetails']]"
	[Register("userSelectedAlternativeBilling", "(Lcom/android/billingclient/api/UserChoiceDetails;)V", "GetUserSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_Handler:Android.BillingClient.Api.IUserChoiceBillingListenerInvoker, Dorleza.BillingClient.Droid")]
	void UserSelectedAlternativeBilling(UserChoiceDetails p0);

}
