/*
 * Binds the component IRaveUiComponent.Plus returns for a ZambiaModule; Inject passes it a
 * ZmMobileMoneyFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The component name ZambiaComponent and the fragment package zmmobilemoney differ. The handler
/// name in the Inject attribute repeats that package path with underscores in place of slashes.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/ZambiaComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IZambiaComponentInvoker")]
public interface IZambiaComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='ZambiaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.zmmobilemoney.ZmMobileMoneyFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment;)V", "GetInject_Lcom_brilebex_raveandroid_zmmobilemoney_ZmMobileMoneyFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IZambiaComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment p0);

}
