/*
 * Binds the component IRaveUiComponent.Plus returns for a SaBankModule, with one call that takes a
 * SaBankAccountFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// Maps to the Java SaBankComponent. Its Inject signature points into the sabankaccount package,
/// whose .NET namespace is Sabankaccount, so any signature edit must keep the lower-case Java
/// spelling.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/SaBankComponent", "", "Com.Brilebex.Raveandroid.DI.Components.ISaBankComponentInvoker")]
public interface ISaBankComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='SaBankComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountFragment;)V", "GetInject_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.ISaBankComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment p0);

}
