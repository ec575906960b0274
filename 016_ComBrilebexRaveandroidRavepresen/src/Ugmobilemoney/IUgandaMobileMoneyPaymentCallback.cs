using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgandaMobileMoneyPaymentCallback']"
[Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallbackInvoker")]
public interface IUgandaMobileMoneyPaymentCallback : global::Android.Runtime.IJavaObject {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgandaMobileMoneyPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnError (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgandaMobileMoneyPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnSuccessful (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgandaMobileMoneyPaymentCallback']/method[@name='showAuthenticationWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowAuthenticationWebPage (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ugmobilemoney']/interface[@name='UgandaMobileMoneyPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowProgressIndicator (bool p0);

}
