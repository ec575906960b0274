using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/interface[@name='ZambiaMobileMoneyPaymentCallback']"
[Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallbackInvoker")]
public interface IZambiaMobileMoneyPaymentCallback : global::Android.Runtime.IJavaObject {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/interface[@name='ZambiaMobileMoneyPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnError (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/interface[@name='ZambiaMobileMoneyPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void OnSuccessful (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/interface[@name='ZambiaMobileMoneyPaymentCallback']/method[@name='showAuthenticationWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowAuthenticationWebPage (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/interface[@name='ZambiaMobileMoneyPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
	unsafe void ShowProgressIndicator (bool p0);

}
