using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']"
[Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker")]
public interface IUssdPaymentCallback : global::Android.Runtime.IJavaObject {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnError (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onPollingTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onPollingTimeout", "(Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnPollingTimeout (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnSuccessful (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onUssdDetailsReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnUssdDetailsReceived (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowProgressIndicator (bool p0);

}
