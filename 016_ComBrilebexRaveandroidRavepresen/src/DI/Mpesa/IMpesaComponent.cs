using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.mpesa']/interface[@name='MpesaComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/mpesa/MpesaComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.IMpesaComponentInvoker")]
	public interface IMpesaComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.mpesa']/interface[@name='MpesaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.mpesa.MpesaPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_mpesa_MpesaPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.IMpesaComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager p0);

	}
}
