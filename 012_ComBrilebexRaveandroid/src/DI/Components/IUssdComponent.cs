/*
 * Binds the component IRaveUiComponent.Plus returns for a UssdModule; its Inject takes a
 * UssdFragment and returns nothing.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// Ties the interface to its Java type; the V that ends the Inject signature means void, which
/// matches the .NET return type.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/UssdComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IUssdComponentInvoker")]
public interface IUssdComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='UssdComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/ussd/UssdFragment;)V", "GetInject_Lcom_brilebex_raveandroid_ussd_UssdFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IUssdComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Ussd.UssdFragment p0);

}
