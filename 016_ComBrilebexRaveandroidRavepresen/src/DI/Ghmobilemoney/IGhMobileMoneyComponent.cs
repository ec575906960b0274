using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ghmobilemoney']/interface[@name='GhMobileMoneyComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ghmobilemoney/GhMobileMoneyComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.IGhMobileMoneyComponentInvoker")]
	public interface IGhMobileMoneyComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ghmobilemoney']/interface[@name='GhMobileMoneyComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhanaMobileMoneyPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhanaMobileMoneyPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_ghmobilemoney_GhanaMobileMoneyPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.IGhMobileMoneyComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhanaMobileMoneyPaymentManager p0);

	}
}
