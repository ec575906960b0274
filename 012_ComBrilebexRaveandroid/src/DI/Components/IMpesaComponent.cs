/*
 * Binds the component IRaveUiComponent.Plus returns for an MpesaModule; its sole call passes an
 * MpesaFragment and returns nothing.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The first argument names the Java interface and the third the invoker type that wraps a Java
/// object of it; the handler text on Inject names the same invoker.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/MpesaComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IMpesaComponentInvoker")]
public interface IMpesaComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='MpesaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/mpesa/MpesaFragment;)V", "GetInject_Lcom_brilebex_raveandroid_mpesa_MpesaFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IMpesaComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Mpesa.MpesaFragment p0);

}
