using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.UK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.uk']/interface[@name='UkComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/uk/UkComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.IUkComponentInvoker")]
	public interface IUkComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.uk']/interface[@name='UkComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.uk.UkBankPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_uk_UkBankPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.IUkComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager p0);

	}
}
