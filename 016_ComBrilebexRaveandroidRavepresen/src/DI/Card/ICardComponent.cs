using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Card
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.card']/interface[@name='CardComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/card/CardComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.ICardComponentInvoker")]
	public interface ICardComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.card']/interface[@name='CardComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_card_CardPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.ICardComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager p0);

	}
}
