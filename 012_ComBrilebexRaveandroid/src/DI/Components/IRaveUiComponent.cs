/*
 * Exposes the Java-side root component of the payment UI to .NET code. Parameterless accessors
 * hand out validators, a device id getter, an event logger, a Gson instance, a remote repository,
 * a payload encryptor, JSON converters, a shared-preferences store and a transaction status
 * checker. Inject takes the RavePayActivity and returns nothing. The fourteen Plus overloads each
 * take a module object and return the matching per-screen component, whose own Inject then
 * receives that screen's fragment. Every non-void member is declared nullable, so callers have to
 * allow for a null result.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// Maps this interface to the Java type in the first argument, and the invoker class named third
/// wraps Java objects that implement it. All fourteen Plus overloads share the Java name plus and
/// are told apart only by their JNI signatures, which differ in module parameter type and component
/// return type, for example
/// (Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;.
/// Java methods are found by the name and signature in each attribute rather than by the .NET name,
/// as AccountNoValidator against accountNoValidator shows.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/RaveUiComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker")]
public interface IRaveUiComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='accountNoValidator' and count(parameter)=0]"
	[Register("accountNoValidator", "()Lcom/brilebex/raveandroid/validators/AccountNoValidator;", "GetAccountNoValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.AccountNoValidator? AccountNoValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='amountValidator' and count(parameter)=0]"
	[Register("amountValidator", "()Lcom/brilebex/raveandroid/validators/AmountValidator;", "GetAmountValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.AmountValidator? AmountValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='bankCodeValidator' and count(parameter)=0]"
	[Register("bankCodeValidator", "()Lcom/brilebex/raveandroid/validators/BankCodeValidator;", "GetBankCodeValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.BankCodeValidator? BankCodeValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='bvnValidator' and count(parameter)=0]"
	[Register("bvnValidator", "()Lcom/brilebex/raveandroid/validators/BvnValidator;", "GetBvnValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.BvnValidator? BvnValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='cardExpiryValidator' and count(parameter)=0]"
	[Register("cardExpiryValidator", "()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;", "GetCardExpiryValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.CardExpiryValidator? CardExpiryValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='cvvValidator' and count(parameter)=0]"
	[Register("cvvValidator", "()Lcom/brilebex/raveandroid/validators/CvvValidator;", "GetCvvValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.CvvValidator? CvvValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='dateOfBirthValidator' and count(parameter)=0]"
	[Register("dateOfBirthValidator", "()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;", "GetDateOfBirthValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator? DateOfBirthValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='deviceIdGetter' and count(parameter)=0]"
	[Register("deviceIdGetter", "()Lcom/brilebex/raveandroid/data/DeviceIdGetter;", "GetDeviceIdGetterHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Data.DeviceIdGetter? DeviceIdGetter();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='emailValidator' and count(parameter)=0]"
	[Register("emailValidator", "()Lcom/brilebex/raveandroid/validators/EmailValidator;", "GetEmailValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.EmailValidator? EmailValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='eventLogger' and count(parameter)=0]"
	[Register("eventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;", "GetEventLoggerHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_logger.EventLogger? EventLogger();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='gson' and count(parameter)=0]"
	[Register("gson", "()Lcom/google/gson/Gson;", "GetGsonHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::GoogleGson.Gson? Gson();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayActivity']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/RavePayActivity;)V", "GetInject_Lcom_brilebex_raveandroid_RavePayActivity_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(RavePayActivity p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='minimum100AccountPaymentValidator' and count(parameter)=0]"
	[Register("minimum100AccountPaymentValidator", "()Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;", "GetMinimum100AccountPaymentValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator? Minimum100AccountPaymentValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='networkImpl' and count(parameter)=0]"
	[Register("networkImpl", "()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;", "GetNetworkImplHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? NetworkImpl();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='networkValidator' and count(parameter)=0]"
	[Register("networkValidator", "()Lcom/brilebex/raveandroid/validators/NetworkValidator;", "GetNetworkValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.NetworkValidator? NetworkValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='payloadEncryptor' and count(parameter)=0]"
	[Register("payloadEncryptor", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;", "GetPayloadEncryptorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? PayloadEncryptor();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='payloadToJson' and count(parameter)=0]"
	[Register("payloadToJson", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;", "GetPayloadToJsonHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson? PayloadToJson();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='payloadToJsonConverter' and count(parameter)=0]"
	[Register("payloadToJsonConverter", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;", "GetPayloadToJsonConverterHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter? PayloadToJsonConverter();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='phoneNumberObfuscator' and count(parameter)=0]"
	[Register("phoneNumberObfuscator", "()Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;", "GetPhoneNumberObfuscatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator? PhoneNumberObfuscator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='phoneValidator' and count(parameter)=0]"
	[Register("phoneValidator", "()Lcom/brilebex/raveandroid/validators/PhoneValidator;", "GetPhoneValidatorHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Validators.PhoneValidator? PhoneValidator();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.AccountModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/components/AccountComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_AccountModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.AchModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/AchModule;)Lcom/brilebex/raveandroid/di/components/AchComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_AchModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.AchModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.BankTransferModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/BankTransferModule;)Lcom/brilebex/raveandroid/di/components/BankTransferComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.BankTransferModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.BarterModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/components/BarterComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_BarterModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.BarterModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.CardUiModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/components/CardUiComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.CardUiModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.FrancModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/components/FrancComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_FrancModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.FrancModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.GhanaModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/GhanaModule;)Lcom/brilebex/raveandroid/di/components/GhanaComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IGhanaComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.GhanaModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.MpesaModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/MpesaModule;)Lcom/brilebex/raveandroid/di/components/MpesaComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IMpesaComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.MpesaModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.RwandaModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/RwandaModule;)Lcom/brilebex/raveandroid/di/components/RwandaComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IRwandaComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.RwandaModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.SaBankModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/SaBankModule;)Lcom/brilebex/raveandroid/di/components/SaBankComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.ISaBankComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.SaBankModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UgandaModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/components/UgandaComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IUgandaComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UkModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_UkModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IUkComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.UkModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UssdModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/UssdModule;)Lcom/brilebex/raveandroid/di/components/UssdComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_UssdModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IUssdComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.UssdModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.ZambiaModule']]"
	[Register("plus", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;", "GetPlus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_Handler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	global::Com.Brilebex.Raveandroid.DI.Components.IZambiaComponent? Plus(global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='sharedManager' and count(parameter)=0]"
	[Register("sharedManager", "()Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;", "GetSharedManagerHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo? SharedManager();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RaveUiComponent']/method[@name='transactionStatusChecker' and count(parameter)=0]"
	[Register("transactionStatusChecker", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;", "GetTransactionStatusCheckerHandler:Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponentInvoker, Lorravel.Android.Brilebex")]
	Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? TransactionStatusChecker();

}
