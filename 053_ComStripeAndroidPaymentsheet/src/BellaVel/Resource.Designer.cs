using Android.Runtime;
using Java.Interop;

namespace BellaVel {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {

		static Resource ()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}
	}
}
namespace Com.Stripe.Android.Paymentsheet.Repositories {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet.repositories']/interface[@name='CustomerEphemeralKeyProvider']"
	[Register ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider", "", "Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProviderInvoker")]
	public interface ICustomerEphemeralKeyProvider : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.repositories']/interface[@name='CustomerEphemeralKeyProvider']/method[@name='provide' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("provide-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProvide_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProviderInvoker, BellaVel")]
		Java.Lang.Object Provide (Kotlin.Coroutines.IContinuation p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet.repositories']/interface[@name='SetupIntentClientSecretProvider']"
	[Register ("com/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider", "", "Com.Stripe.Android.Paymentsheet.Repositories.ISetupIntentClientSecretProviderInvoker")]
	public interface ISetupIntentClientSecretProvider : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.repositories']/interface[@name='SetupIntentClientSecretProvider']/method[@name='provide' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("provide-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProvide_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ISetupIntentClientSecretProviderInvoker, BellaVel")]
		Java.Lang.Object Provide (string customerId, Kotlin.Coroutines.IContinuation p1);

	}
}
namespace Com.Stripe.Android.Paymentsheet.Wallet {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet.wallet']/interface[@name='CustomerSheetResultCallback']"
	[Register ("com/stripe/android/paymentsheet/wallet/CustomerSheetResultCallback", "", "Com.Stripe.Android.Paymentsheet.Wallet.ICustomerSheetResultCallbackInvoker")]
	public interface ICustomerSheetResultCallback : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.wallet']/interface[@name='CustomerSheetResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.wallet.CustomerSheetResult']]"
		[Register ("onResult", "(Lcom/stripe/android/paymentsheet/wallet/CustomerSheetResult;)V", "GetOnResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_Handler:Com.Stripe.Android.Paymentsheet.Wallet.ICustomerSheetResultCallbackInvoker, BellaVel")]
		void OnResult (global::Com.Stripe.Android.Paymentsheet.Wallet.CustomerSheetResult result);

	}
}
