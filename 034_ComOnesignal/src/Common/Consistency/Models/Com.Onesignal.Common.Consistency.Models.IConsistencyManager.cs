/*
 * Binds a Java manager that stores tokens by id and key, registers conditions, and resolves them
 * by id. All three methods are Kotlin suspend functions: each takes a trailing continuation and
 * returns a Java object that is either the result or the coroutine-suspended marker. A C# caller
 * therefore has to drive a continuation rather than read the return value as final.
 */
namespace Com.Onesignal.Common.Consistency.Models
{
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/models/IConsistencyManager", "", "Com.Onesignal.Common.Consistency.Models.IConsistencyManagerInvoker")]
	public partial interface IConsistencyManager : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("registerCondition", "(Lcom/onesignal/common/consistency/models/ICondition;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRegisterCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Common.Consistency.Models.IConsistencyManagerInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object RegisterCondition (global::Com.Onesignal.Common.Consistency.Models.ICondition condition, global::Kotlin.Coroutines.IContinuation? p1);

		[global::Android.Runtime.Register ("resolveConditionsWithID", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetResolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Common.Consistency.Models.IConsistencyManagerInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object ResolveConditionsWithID (string id, global::Kotlin.Coroutines.IContinuation? p1);

		/// <summary>
		/// The id and key have the same types as the outer and inner keys of the token map that
		/// ICondition methods take. The continuation is p3, the last parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setRywToken", "(Ljava/lang/String;Lcom/onesignal/common/consistency/models/IConsistencyKeyEnum;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Common.Consistency.Models.IConsistencyManagerInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object SetRywToken (string id, global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum key, string value, global::Kotlin.Coroutines.IContinuation? p3);
	}
}
