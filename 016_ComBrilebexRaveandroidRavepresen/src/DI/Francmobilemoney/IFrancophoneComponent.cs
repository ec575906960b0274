using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.francmobilemoney']/interface[@name='FrancophoneComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/francmobilemoney/FrancophoneComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.IFrancophoneComponentInvoker")]
	public interface IFrancophoneComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.francmobilemoney']/interface[@name='FrancophoneComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancophoneMobileMoneyPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_francmobilemoney_FrancophoneMobileMoneyPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.IFrancophoneComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancophoneMobileMoneyPaymentManager p0);

	}
}
