using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/interface[@name='RwfComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponentInvoker")]
	public interface IRwfComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/interface[@name='RwfComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_rwfmobilemoney_RwfMobileMoneyPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager p0);

	}
}
