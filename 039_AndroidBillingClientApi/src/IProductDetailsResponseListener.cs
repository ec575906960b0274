using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Android.BillingClient.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.billingclient.api']/interface[@name='ProductDetailsResponseListener']"
[Register("com/android/billingclient/api/ProductDetailsResponseListener", "", "Android.BillingClient.Api.IProductDetailsResponseListenerInvoker")]
public interface IProductDetailsResponseListener : IJavaObject, IDisposable, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.billingclient.api']/interface[@name='ProductDetailsResponseListener']/method[@name='onProductDetailsResponse' and count(parameter)=2 and parameter[1][@type='com.android.billingclient.api.BillingResult'] and parameter[2][@type='java.util.List&lt;com.android.billingclient.api.ProductDetails&gt;']]"
	[Register("onProductDetailsResponse", "(Lcom/android/billingclient/api/BillingResult;Ljava/util/List;)V", "GetOnProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_Handler:Android.BillingClient.Api.IProductDetailsResponseListenerInvoker, Dorleza.BillingClient.Droid")]
	void OnProductDetailsResponse(BillingResult p0, IList<ProductDetails> p1);

}
