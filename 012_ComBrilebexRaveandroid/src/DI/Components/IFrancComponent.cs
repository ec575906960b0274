/*
 * Binds the component returned by IRaveUiComponent.Plus for a FrancModule; its Inject receives a
 * FrancMobileMoneyFragment and returns nothing.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The Java package segment francMobileMoney keeps its mixed case in the JNI signature, while the
/// .NET namespace is FrancMobileMoney, so the two spellings cannot be swapped when editing the
/// attribute.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/FrancComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IFrancComponentInvoker")]
public interface IFrancComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='FrancComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment;)V", "GetInject_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IFrancComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment p0);

}
