using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/RaveComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker")]
	public interface IRaveComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='cardNoValidator' and count(parameter)=0]"
		[Register ("cardNoValidator", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;", "GetCardNoValidatorHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator CardNoValidator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='deviceIdGetter' and count(parameter)=0]"
		[Register ("deviceIdGetter", "()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;", "GetDeviceIdGetterHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter DeviceIdGetter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='eventLogger' and count(parameter)=0]"
		[Register ("eventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;", "GetEventLoggerHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_logger.EventLogger EventLogger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='gson' and count(parameter)=0]"
		[Register ("gson", "()Lcom/google/gson/Gson;", "GetGsonHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		GoogleGson.Gson Gson ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='networkImpl' and count(parameter)=0]"
		[Register ("networkImpl", "()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;", "GetNetworkImplHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository NetworkImpl ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='payloadEncryptor' and count(parameter)=0]"
		[Register ("payloadEncryptor", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;", "GetPayloadEncryptorHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor PayloadEncryptor ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='payloadToJson' and count(parameter)=0]"
		[Register ("payloadToJson", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;", "GetPayloadToJsonHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson PayloadToJson ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='payloadToJsonConverter' and count(parameter)=0]"
		[Register ("payloadToJsonConverter", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;", "GetPayloadToJsonConverterHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter PayloadToJsonConverter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.account.AccountModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/account/AccountModule;)Lcom/brilebex/raveandroid/rave_presentation/di/account/AccountComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.IAccountComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.AccountModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.ach.AchModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.banktransfer.BankTransferModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferModule;)Lcom/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.IBankTransferComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.BankTransferModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.barter.BarterModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/barter/BarterModule;)Lcom/brilebex/raveandroid/rave_presentation/di/barter/BarterComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.IBarterComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.BarterModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.card.CardModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/card/CardModule;)Lcom/brilebex/raveandroid/rave_presentation/di/card/CardComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.ICardComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.CardModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.francmobilemoney.FrancophoneModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/francmobilemoney/FrancophoneModule;)Lcom/brilebex/raveandroid/rave_presentation/di/francmobilemoney/FrancophoneComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.IFrancophoneComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.FrancophoneModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.ghmobilemoney.GhMobileMoneyModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ghmobilemoney/GhMobileMoneyModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ghmobilemoney/GhMobileMoneyComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.IGhMobileMoneyComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.GhMobileMoneyModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.mpesa.MpesaModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/mpesa/MpesaModule;)Lcom/brilebex/raveandroid/rave_presentation/di/mpesa/MpesaComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.IMpesaComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.MpesaModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.sabank.SaBankModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/sabank/SaBankModule;)Lcom/brilebex/raveandroid/rave_presentation/di/sabank/SaBankComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.ISaBankComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.SaBankModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.ugmomo.UgModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.uk.UkModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/uk/UkModule;)Lcom/brilebex/raveandroid/rave_presentation/di/uk/UkComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.IUkComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.UkModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.ussd.UssdModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ussd/UssdModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ussd/UssdComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.IUssdComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.UssdModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.zm.ZmModule']]"
		[Register ("plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmComponent;", "GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent Plus (Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='transactionStatusChecker' and count(parameter)=0]"
		[Register ("transactionStatusChecker", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;", "GetTransactionStatusCheckerHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker TransactionStatusChecker ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']/method[@name='urlValidator' and count(parameter)=0]"
		[Register ("urlValidator", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;", "GetUrlValidatorHandler:Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.UrlValidator UrlValidator ();

	}
}
