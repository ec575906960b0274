using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']"
[Register ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallbackInvoker")]
public interface IUkBankPaymentCallback : global::Android.Runtime.IJavaObject {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnError (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnSuccessful (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowProgressIndicator (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkBankPaymentCallback']/method[@name='showTransactionDetails' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("showTransactionDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowTransactionDetails (string? p0, string? p1, string? p2, string? p3, string? p4);

}
