using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Http
{
	// The HTTP client of the SDK; every call is a Kotlin suspend function (continuation last, Object back). IHttpClientInvoker (in
	// Com.Onesignal.Core.Internal.Http.IHttpClientInvoker.cs) holds the connectors.
	[Register ("com/onesignal/core/internal/http/IHttpClient", "", "Com.Onesignal.Core.Internal.Http.IHttpClientInvoker")]
	public partial interface IHttpClient : global::Android.Runtime.IJavaObject
	{
		[Register ("delete", "(Ljava/lang/String;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Http.IHttpClientInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Delete (string? url, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p2);

		[Register ("get", "(Ljava/lang/String;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Http.IHttpClientInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Get (string? url, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p2);

		[Register ("patch", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPatch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Http.IHttpClientInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Patch (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3);

		[Register ("post", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPost_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Http.IHttpClientInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Post (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3);

		[Register ("put", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPut_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Http.IHttpClientInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Put (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3);
	}
}
