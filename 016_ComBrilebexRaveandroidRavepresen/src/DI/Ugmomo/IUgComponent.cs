using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ugmomo']/interface[@name='UgComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponentInvoker")]
	public interface IUgComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ugmomo']/interface[@name='UgComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ugmobilemoney.UgandaMobileMoneyPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_ugmobilemoney_UgandaMobileMoneyPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager p0);

	}
}
