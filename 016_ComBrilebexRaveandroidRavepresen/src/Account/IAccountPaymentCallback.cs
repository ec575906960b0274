/*
 * Declares the managed side of a Java callback interface for an account payment, so a C# class can
 * implement it and receive each step as a method call. Every Register attribute pairs a C# member
 * with a Java method name and JNI signature. It also names the handler method the Android runtime
 * uses to turn a call from Java into a call on the managed implementation. Parameters keep their
 * bound names p0, p1 and so on.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface, so managed code can call into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker")]
	public interface IAccountPaymentCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void CollectOtp (string p0);

		/// <summary>
		/// The JNI signature takes a java.util.List, which reaches C# as an IList of Bank models.
		/// </summary>
		[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnBanksListRetrieved (System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank> p0);

		/// <summary>
		/// Both strings are nullable, so an implementation must accept null in either position.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnError (string? p0, string? p1);

		/// <summary>
		/// Unlike OnError, p0 here is declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnGetBanksRequestFailed (string p0);

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSuccessful (string? p0);

		[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowAuthenticationWebPage (string? p0);

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowProgressIndicator (bool p0);
	}

}
