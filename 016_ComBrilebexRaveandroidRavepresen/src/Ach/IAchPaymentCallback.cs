/*
 * Binds a four-method Java callback interface with the same shape as the account callback, minus
 * the OTP and bank-list members. A result arrives through OnError or OnSuccessful, beside a web
 * page request and a progress toggle. Each Register attribute maps a member to its Java name and
 * JNI signature. It also names the handler that routes Java calls to the managed implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchPaymentCallbackInvoker")]
	public interface IAchPaymentCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnError (string? p0, string? p1);

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSuccessful (string? p0);

		[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowAuthenticationWebPage (string? p0);

		/// <summary>
		/// The "(Z)V" signature means one Java boolean in and no return value, so p0 arrives as a
		/// C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowProgressIndicator (bool p0);
	}

}
