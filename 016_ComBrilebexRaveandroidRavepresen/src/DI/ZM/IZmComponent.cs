using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.zm']/interface[@name='ZmComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponentInvoker")]
	public interface IZmComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.zm']/interface[@name='ZmComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZambiaMobileMoneyPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_zmmobilemoney_ZambiaMobileMoneyPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager p0);

	}
}
