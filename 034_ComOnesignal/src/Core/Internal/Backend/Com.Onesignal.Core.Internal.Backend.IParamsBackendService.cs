/*
 * Binds a Java backend service with one suspend method, FetchParams, which takes an app id and a
 * subscription id.
 */
namespace Com.Onesignal.Core.Internal.Backend
{
	[global::Android.Runtime.Register ("com/onesignal/core/internal/backend/IParamsBackendService", "", "Com.Onesignal.Core.Internal.Backend.IParamsBackendServiceInvoker")]
	public partial interface IParamsBackendService : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The continuation p2 follows the two strings, and the returned Java object is either the
		/// result or the suspension marker.
		/// </summary>
		[global::Android.Runtime.Register ("fetchParams", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Backend.IParamsBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object FetchParams (string appId, string subscriptionId, global::Kotlin.Coroutines.IContinuation? p2);
	}
}
