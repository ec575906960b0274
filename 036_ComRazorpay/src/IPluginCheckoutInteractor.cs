using System;
using Android.Runtime;

namespace Com.Razorpay;

[Register("com/razorpay/PluginCheckoutInteractor", "", "Com.Razorpay.IPluginCheckoutInteractorInvoker")]
public interface IPluginCheckoutInteractor : IJavaObject, IDisposable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='getSdkPlugins' and count(parameter)=0]"
	string? SdkPlugins {
		// The Register sits on the get accessor because Java exposes a getSdkPlugins method with
		// the descriptor "()Ljava/lang/String;" and no setter. That is why the property is
		// read-only. Callers must allow for a null return.
		[Register ("getSdkPlugins", "()Ljava/lang/String;", "GetGetSdkPluginsHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='processPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("processPayment", "(Ljava/lang/String;)V", "GetProcessPayment_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void ProcessPayment (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='verifyGPayResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("verifyGPayResponse", "(Ljava/lang/String;)V", "GetVerifyGPayResponse_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void VerifyGPayResponse (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='callNativeIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("callNativeIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCallNativeIntent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void CallNativeIntent (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='checkSmsPermission' and count(parameter)=0]"
	[Register ("checkSmsPermission", "()V", "GetCheckSmsPermissionHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void CheckSmsPermission ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='getPdfString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getPdfString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetPdfString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void GetPdfString (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='invokePopup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("invokePopup", "(Ljava/lang/String;)V", "GetInvokePopup_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void InvokePopup (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='isUserRegistered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isUserRegistered", "(Ljava/lang/String;)Z", "GetIsUserRegistered_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	bool IsUserRegistered (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='isUserRegisteredOnUPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isUserRegisteredOnUPI", "(Ljava/lang/String;)Z", "GetIsUserRegisteredOnUPI_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	bool IsUserRegisteredOnUPI (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onCheckoutBackPress' and count(parameter)=0]"
	[Register ("onCheckoutBackPress", "()V", "GetOnCheckoutBackPressHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnCheckoutBackPress ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onCheckoutRendered' and count(parameter)=0]"
	[Register ("onCheckoutRendered", "()V", "GetOnCheckoutRenderedHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnCheckoutRendered ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onComplete", "(Ljava/lang/String;)V", "GetOnComplete_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnComplete (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onDismiss' and count(parameter)=0]"
	[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnDismiss ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onDismiss", "(Ljava/lang/String;)V", "GetOnDismiss_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnDismiss (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnError (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onFault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onFault", "(Ljava/lang/String;)V", "GetOnFault_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnFault (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onLoad' and count(parameter)=0]"
	[Register ("onLoad", "()V", "GetOnLoadHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnLoad ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='onSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSubmit", "(Ljava/lang/String;)V", "GetOnSubmit_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void OnSubmit (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='registerSmsListener' and count(parameter)=0]"
	[Register ("registerSmsListener", "()V", "GetRegisterSmsListenerHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void RegisterSmsListener ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='relay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("relay", "(Ljava/lang/String;)V", "GetRelay_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void Relay (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='requestExtraAnalyticsData' and count(parameter)=0]"
	[Register ("requestExtraAnalyticsData", "()V", "GetRequestExtraAnalyticsDataHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void RequestExtraAnalyticsData ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='requestOtpPermission' and count(parameter)=0]"
	[Register ("requestOtpPermission", "()V", "GetRequestOtpPermissionHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void RequestOtpPermission ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='sendDataToWebView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendDataToWebView", "(ILjava/lang/String;)V", "GetSendDataToWebView_ILjava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SendDataToWebView (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='setAppToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setAppToken", "(Ljava/lang/String;)V", "GetSetAppToken_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SetAppToken (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='setDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setDeviceToken", "(Ljava/lang/String;)V", "GetSetDeviceToken_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SetDeviceToken (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='setDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setDimensions", "(II)V", "GetSetDimensions_IIHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SetDimensions (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='setMerchantOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setMerchantOptions", "(Ljava/lang/String;)V", "GetSetMerchantOptions_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SetMerchantOptions (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='setPaymentID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setPaymentID", "(Ljava/lang/String;)V", "GetSetPaymentID_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void SetPaymentID (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("showAlertDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void ShowAlertDialog (string? p0, string? p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='toast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("toast", "(Ljava/lang/String;I)V", "GetToast_Ljava_lang_String_IHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void Toast (string? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='PluginCheckoutInteractor']/method[@name='unregisterSmsListener' and count(parameter)=0]"
	[Register ("unregisterSmsListener", "()V", "GetUnregisterSmsListenerHandler:Com.Razorpay.IPluginCheckoutInteractorInvoker, Lorravel.Android.Razorpay")]
	void UnregisterSmsListener ();

}
