using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ach']/interface[@name='AchComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponentInvoker")]
	public interface IAchComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ach']/interface[@name='AchComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ach.AchPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchPaymentManager p0);

	}
}
