/*
 * Binds the component IRaveUiComponent.Plus returns for a RwandaModule; Inject receives an
 * RwfMobileMoneyFragment from the rwfmobilemoney package.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The Java component name RwandaComponent and the fragment package rwfmobilemoney differ, so the
/// Register type name and the Inject signature each have to be kept in step with the Java side
/// separately.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/RwandaComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IRwandaComponentInvoker")]
public interface IRwandaComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='RwandaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment;)V", "GetInject_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IRwandaComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment p0);

}
