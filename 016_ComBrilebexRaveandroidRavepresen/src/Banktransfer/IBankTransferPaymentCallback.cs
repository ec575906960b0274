/*
 * Binds a Java callback interface for a bank-transfer payment. Besides the error, success and
 * progress members shared with the other callbacks, it adds a member that delivers transfer
 * details and a separate timeout member. Each Register attribute maps a C# member to its Java name
 * and JNI signature. It also names the handler the runtime uses to pass Java calls into a managed
 * implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentCallback", "", "Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker")]
	public interface IBankTransferPaymentCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnError (string? p0, string? p1);

		/// <summary>
		/// A timeout gets its own member here rather than going through OnError; it carries one
		/// nullable string.
		/// </summary>
		[global::Android.Runtime.Register ("onPollingTimeout", "(Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnPollingTimeout (string? p0);

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnSuccessful (string? p0);

		/// <summary>
		/// The signature lists four java.lang.String arguments, which arrive as p0 to p3 in the
		/// same order, and any of them may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnTransferDetailsReceived (string? p0, string? p1, string? p2, string? p3);

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallbackInvoker, Lorravel.Android.Brilebex.Presentation")]
		void ShowProgressIndicator (bool p0);
	}

}
