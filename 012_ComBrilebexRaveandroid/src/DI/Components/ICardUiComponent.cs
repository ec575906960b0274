/*
 * Binds the component returned by IRaveUiComponent.Plus for a CardUiModule; its single call takes
 * a CardFragment.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Components;

/// <summary>
/// The Java type is CardUiComponent, while the fragment lives in a separate card package, so the
/// JNI signature on Inject must carry that package path exactly.
/// </summary>
[Register("com/brilebex/raveandroid/di/components/CardUiComponent", "", "Com.Brilebex.Raveandroid.DI.Components.ICardUiComponentInvoker")]
public interface ICardUiComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.components']/interface[@name='CardUiComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.card.CardFragment']]"
	[Register("inject", "(Lcom/brilebex/raveandroid/card/CardFragment;)V", "GetInject_Lcom_brilebex_raveandroid_card_CardFragment_Handler:Com.Brilebex.Raveandroid.DI.Components.ICardUiComponentInvoker, Lorravel.Android.Brilebex")]
	void Inject(global::Com.Brilebex.Raveandroid.Card.CardFragment p0);

}
