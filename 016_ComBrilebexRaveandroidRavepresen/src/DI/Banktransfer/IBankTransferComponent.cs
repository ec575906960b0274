using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.banktransfer']/interface[@name='BankTransferComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.IBankTransferComponentInvoker")]
	public interface IBankTransferComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.banktransfer']/interface[@name='BankTransferComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_banktransfer_BankTransferPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.IBankTransferComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager p0);

	}
}
