/*
 * Exposes to .NET the Java component that IRaveUiComponent.Plus returns for a BankTransferModule;
 * its only operation receives a BankTransferFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// Links this interface to its Java type and to the invoker that wraps a Java implementation.
/// Inject is matched to the Java inject method by the name and signature in its Register attribute,
/// not by the .NET name.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/BankTransferComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponentInvoker")]
public interface IBankTransferComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='BankTransferComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferFragment;)V", "GetInject_Lcom_brilebex_raveandroid_banktransfer_BankTransferFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferFragment p0);

}
