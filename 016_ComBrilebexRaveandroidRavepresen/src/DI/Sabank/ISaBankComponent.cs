using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.sabank']/interface[@name='SaBankComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/sabank/SaBankComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.ISaBankComponentInvoker")]
	public interface ISaBankComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.sabank']/interface[@name='SaBankComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.sabankaccount.SaBankAccountPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_sabankaccount_SaBankAccountPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.ISaBankComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountPaymentManager p0);

	}
}
