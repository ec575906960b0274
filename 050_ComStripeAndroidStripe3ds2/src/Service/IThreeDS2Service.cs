using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Android.Stripe3ds2.Service
{
	// The Java ThreeDS2Service (a different interface from StripeThreeDs2Service), with the members
	// that its Invoker binds and connects.
	[Register ("com/stripe/android/stripe3ds2/service/ThreeDS2Service", "", "Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2ServiceInvoker")]
	public partial interface IThreeDS2Service : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		string? SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2ServiceInvoker, Stripe3DS2")]
			get;
		}

		IList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>? Warnings {
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler:Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2ServiceInvoker, Stripe3DS2")]
			get;
		}

		[Register ("createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;", "GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2ServiceInvoker, Stripe3DS2")]
		global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction? CreateTransaction (string directoryServerID, string messageVersion);
	}
}
