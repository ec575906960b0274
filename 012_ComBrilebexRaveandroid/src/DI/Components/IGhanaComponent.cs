/*
 * Binds the component returned by IRaveUiComponent.Plus for a GhanaModule; Inject hands it a
 * GhMobileMoneyFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The component is named GhanaComponent, but its fragment sits in the ghmobilemoney package. The
/// module, component and fragment names therefore share no single prefix, and each must be copied
/// from the Java side.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/GhanaComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IGhanaComponentInvoker")]
public interface IGhanaComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='GhanaComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment;)V", "GetInject_Lcom_brilebex_raveandroid_ghmobilemoney_GhMobileMoneyFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IGhanaComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment p0);

}
