using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Repository {

	// The Java ConsumersApiService: the Link consumers API as Kotlin suspend calls (each takes a
	// Continuation last and returns the result or the suspended marker). A Java service is wrapped
	// in IConsumersApiServiceInvoker; an app's own service gets Java's calls through the connectors.
	[global::Android.Runtime.Register ("com/stripe/android/repository/ConsumersApiService", "", "Com.Stripe.Android.Repository.IConsumersApiServiceInvoker")]
	public partial interface IConsumersApiService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, 052_Com")]
		global::Java.Lang.Object? ConfirmConsumerVerification (string consumerSessionClientSecret, string verificationCode, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p6);

		[global::Android.Runtime.Register ("lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, 052_Com")]
		global::Java.Lang.Object? LookupConsumerSession (string email, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4);

		[global::Android.Runtime.Register ("startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, 052_Com")]
		global::Java.Lang.Object? StartConsumerVerification (string consumerSessionClientSecret, global::Java.Util.Locale? locale, string authSessionCookie, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Model.CustomEmailType customEmailType, string connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p8);
	}
}
