/*
 * Binds the Java component that IRaveUiComponent.Plus returns for an AchModule; its one call hands
 * an AchFragment to the Java side.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The Java type name comes first and the invoker class third; the JNI signature on Inject takes
/// one AchFragment reference and returns void.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/AchComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IAchComponentInvoker")]
public interface IAchComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='AchComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ach.AchFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/ach/AchFragment;)V", "GetInject_Lcom_brilebex_raveandroid_ach_AchFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IAchComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Ach.AchFragment p0);

}
