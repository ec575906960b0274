using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Account
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.account']/interface[@name='AccountComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/account/AccountComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.IAccountComponentInvoker")]
	public interface IAccountComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.account']/interface[@name='AccountComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.account.AccountPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_account_AccountPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.IAccountComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager p0);

	}
}
