/*
 * Binds the component returned by IRaveUiComponent.Plus for a UgandaModule; Inject passes a
 * UgMobileMoneyFragment and returns void.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The invoker named in the third argument also appears in the handler string of Inject, so
/// renaming that invoker means changing both places.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/UgandaComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IUgandaComponentInvoker")]
public interface IUgandaComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='UgandaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment;)V", "GetInject_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IUgandaComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment p0);

}
