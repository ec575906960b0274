/*
 * Binds the component IRaveUiComponent.Plus returns for a BarterModule; calling Inject passes a
 * BarterFragment to it and returns nothing.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// Maps to the Java interface named first; when Java hands back an object of that type, the invoker
/// named third is the class that presents it through this interface.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/BarterComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IBarterComponentInvoker")]
public interface IBarterComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='BarterComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.barter.BarterFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/barter/BarterFragment;)V", "GetInject_Lcom_brilebex_raveandroid_barter_BarterFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IBarterComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Barter.BarterFragment p0);

}
