/*
 * Binds a Java interface whose one call takes an AccountFragment and returns nothing;
 * IRaveUiComponent.Plus returns it when given an AccountModule.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The first argument is the Java type this interface stands for, and the third names the invoker
/// class that wraps Java objects implementing it. Inject's signature ends in V, so it returns void.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/AccountComponent", "", "Com.Brilebex.Raveandroid.DI.Components.IAccountComponentInvoker")]
public interface IAccountComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='AccountComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.account.AccountFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/account/AccountFragment;)V", "GetInject_Lcom_brilebex_raveandroid_account_AccountFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.IAccountComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Account.AccountFragment p0);

}
