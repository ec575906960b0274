using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ussd']/interface[@name='UssdComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ussd/UssdComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.IUssdComponentInvoker")]
	public interface IUssdComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ussd']/interface[@name='UssdComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ussd.UssdPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_ussd_UssdPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.IUssdComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager p0);

	}
}
