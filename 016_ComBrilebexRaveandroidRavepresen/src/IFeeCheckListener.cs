/*
 * Binds a two-method Java listener for a fee lookup: OnTransactionFeeFetched delivers two nullable
 * strings and OnFetchFeeError one. Register attributes map each member to its Java name and
 * signature. They also name the handler that routes Java calls into a managed implementation.
 */
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/FeeCheckListener", "", "Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker")]
	public interface IFeeCheckListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnFetchFeeError (string? p0);

		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnTransactionFeeFetched (string? p0, string? p1);
	}

}
