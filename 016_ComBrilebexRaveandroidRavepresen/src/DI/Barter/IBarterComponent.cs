using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.barter']/interface[@name='BarterComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/barter/BarterComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.IBarterComponentInvoker")]
	public interface IBarterComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.barter']/interface[@name='BarterComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.barter.BarterPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_barter_BarterPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.IBarterComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager p0);

	}
}
