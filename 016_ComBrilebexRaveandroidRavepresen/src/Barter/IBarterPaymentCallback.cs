/*
 * Binds a four-method Java callback interface for barter payment, where LoadBarterCheckout takes
 * the place of the web page member used by the other callbacks. Each Register attribute maps a C#
 * member to its Java name and JNI signature. It also names the handler that routes calls from Java
 * into the managed implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallbackInvoker")]
	public interface IBarterPaymentCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes two nullable strings, matching the two java.lang.String arguments and void return
		/// in "(Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void LoadBarterCheckout (string? p0, string? p1);

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnError (string? p0, string? p1);

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSuccessful (string? p0);

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowProgressIndicator (bool p0);
	}

}
