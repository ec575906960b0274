/*
 * Binds the Java callback interface for a card payment, the widest of these callbacks at seven
 * members. Beside the shared error, success, web page and progress members, it has members asking
 * the implementation to collect an address, a PIN or an OTP. Each Register attribute maps a C#
 * member to its Java name and JNI signature. It also names the handler the Android runtime uses to
 * route Java calls into the managed implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker")]
	public interface ICardPaymentCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The "()V" signature means no arguments and no return value, so CollectAddress and
		/// CollectCardPin pass no data and only ask for input.
		/// </summary>
		[global::Android.Runtime.Register ("collectAddress", "()V", "GetCollectAddressHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void CollectAddress ();

		[global::Android.Runtime.Register ("collectCardPin", "()V", "GetCollectCardPinHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void CollectCardPin ();

		/// <summary>
		/// Unlike every other string parameter in this interface, p0 is declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void CollectOtp (string p0);

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnError (string? p0, string? p1);

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSuccessful (string? p0);

		[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowAuthenticationWebPage (string? p0);

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowProgressIndicator (bool p0);
	}
}
