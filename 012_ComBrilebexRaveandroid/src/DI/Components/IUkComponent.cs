/*
 * Binds the component IRaveUiComponent.Plus returns for a UkModule; its one call takes a
 * UkFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The fragment's Java package is uk while the .NET namespace is UK, so the JNI signature keeps the
/// lower-case form.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/UkComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IUkComponentInvoker")]
public interface IUkComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='UkComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/uk/UkFragment;)V", "GetInject_Lcom_brilebex_raveandroid_uk_UkFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IUkComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.UK.UkFragment p0);

}
