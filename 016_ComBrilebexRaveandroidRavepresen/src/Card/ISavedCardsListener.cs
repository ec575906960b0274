/*
 * Binds a Java listener for saved-card operations, with a success and failure member for each of
 * save, delete and lookup, plus a request to collect an OTP. The failure members each take one
 * nullable string. Each Register attribute maps a C# member to its Java name and JNI signature. It
 * also names the handler the runtime uses to call into a managed implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/SavedCardsListener", "", "Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker")]
	public interface ISavedCardsListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes no arguments ("()V"), so it only signals that an OTP is needed.
		/// </summary>
		[global::Android.Runtime.Register ("collectOtpForSaveCardCharge", "()V", "GetCollectOtpForSaveCardChargeHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void CollectOtpForSaveCardCharge ();

		[global::Android.Runtime.Register ("onCardSaveFailed", "(Ljava/lang/String;)V", "GetOnCardSaveFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnCardSaveFailed (string? p0);

		[global::Android.Runtime.Register ("onCardSaveSuccessful", "(Ljava/lang/String;)V", "GetOnCardSaveSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnCardSaveSuccessful (string? p0);

		[global::Android.Runtime.Register ("onDeleteSavedCardRequestFailed", "(Ljava/lang/String;)V", "GetOnDeleteSavedCardRequestFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnDeleteSavedCardRequestFailed (string? p0);

		/// <summary>
		/// Unlike the other success members, this one takes no arguments ("()V").
		/// </summary>
		[global::Android.Runtime.Register ("onDeleteSavedCardRequestSuccessful", "()V", "GetOnDeleteSavedCardRequestSuccessfulHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnDeleteSavedCardRequestSuccessful ();

		[global::Android.Runtime.Register ("onSavedCardsLookupFailed", "(Ljava/lang/String;)V", "GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSavedCardsLookupFailed (string? p0);

		/// <summary>
		/// The JNI signature takes a java.util.List and a String, which reach C# as an IList of
		/// SavedCard models followed by a nullable string.
		/// </summary>
		[global::Android.Runtime.Register ("onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSavedCardsLookupSuccessful (System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> p0, string? p1);
	}
}
