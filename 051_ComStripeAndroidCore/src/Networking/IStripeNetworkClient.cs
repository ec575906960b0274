using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// The Java StripeNetworkClient: runs a StripeRequest as a Kotlin suspend call. A Java client is
	// wrapped in IStripeNetworkClientInvoker; an app's own client gets Java's calls through the
	// connectors.
	[Register ("com/stripe/android/core/networking/StripeNetworkClient", "", "Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker")]
	public partial interface IStripeNetworkClient : IJavaObject, IJavaPeerable {

		[Register ("executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker, ZenvaVia")]
		global::Java.Lang.Object? ExecuteRequest (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Kotlin.Coroutines.IContinuation? p1);

		[Register ("executeRequestForFile", "(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker, ZenvaVia")]
		global::Java.Lang.Object? ExecuteRequestForFile (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Java.IO.File? outputFile, global::Kotlin.Coroutines.IContinuation? p2);
	}
}
