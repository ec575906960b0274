using System;
using System.Linq;
using Android.Runtime;
using Com.Stripe.Android;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Repository;
using Java.Interop.Host;
using Kotlin.Coroutines;
using Xunit;

namespace Games.Tests
{
	public class Part052Tests : HostTest
	{
		public Part052Tests () : base (typeof (CardUtils), typeof (IStripeNetworkClient), typeof (IContinuation)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)?.Handle ?? IntPtr.Zero;

		const string Lookup = "lookupConsumerSession.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

		[Fact]
		public void CardNumbersAndCvcChecksAreAnsweredByJava ()
		{
			const string utils = "com/stripe/android/CardUtils";
			JavaSide.SetStatic (utils, "INSTANCE", JavaSide.New (utils));
			JavaSide.Body (utils, "isValidLuhnNumber.(Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [0]) == "4242424242424242");
			JavaSide.Body (utils, "getPossibleCardBrand.(Ljava/lang/String;)Lcom/stripe/android/model/CardBrand;", (s, a) => JavaSide.New ("com/stripe/android/model/CardBrand"));

			Assert.True (CardUtils.Instance.IsValidLuhnNumber ("4242424242424242"));
			var call = JavaSide.Last ("isValidLuhnNumber.(Ljava/lang/String;)Z");
			Assert.False (call.IsStatic);
			Assert.Equal ("4242424242424242", JavaSide.Text (call.Args [0]));
			Assert.False (CardUtils.Instance.IsValidLuhnNumber ("4242424242424241"));

			Assert.IsType<CardBrand> (CardUtils.GetPossibleCardBrand ("4242"));
			var brand = JavaSide.Last ("getPossibleCardBrand.(Ljava/lang/String;)Lcom/stripe/android/model/CardBrand;");
			Assert.True (brand.IsStatic);
			Assert.Equal ("4242", JavaSide.Text (brand.Args [0]));

			const string cvc = "com/stripe/android/model/CvcCheck";
			JavaSide.SetStatic (cvc, "Pass", JavaSide.New (cvc));
			JavaSide.Body (cvc, "getRequiresRecollection.()Z", (s, a) => true);
			Assert.True (CvcCheck.Pass.RequiresRecollection);
			Assert.Equal (JavaSide.GetStatic (cvc, "Pass"), JavaSide.Record (JavaSide.Last ("getRequiresRecollection.()Z").Target));
		}

		[Fact]
		public void ALinkConsumerIsLookedUpThroughTheConsumersApi ()
		{
			var client = Java<IStripeNetworkClient> ("com/stripe/android/core/networking/StripeNetworkClient");
			var svc = new ConsumersApiServiceImpl (client, "2020-03-02", "20.x", null);
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V");
			Assert.Equal (client.Handle, H (init.Args [0]));
			Assert.Equal (new [] { "2020-03-02", "20.x" }, new [] { JavaSide.Text (init.Args [1]), JavaSide.Text (init.Args [2]) });
			Assert.Null (init.Args [3]);

			const string lookupClass = "com/stripe/android/model/ConsumerSessionLookup";
			JavaSide.Body ("com/stripe/android/repository/ConsumersApiServiceImpl", Lookup, (s, a) => JavaSide.New (lookupClass));
			JavaSide.Body (lookupClass, "getExists.()Z", (s, a) => true);
			var opts = Java<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
			var cont = Java<IContinuation> ("kotlin/coroutines/Continuation");

			var result = svc.LookupConsumerSession ("a@b.c", null, "android_payment_element", opts, cont);
			var call = JavaSide.Last (Lookup);
			Assert.Equal (svc.Handle, call.Target);
			Assert.Equal (new [] { "a@b.c", null, "android_payment_element" }, call.Args.Take (3).Select (JavaSide.Text));
			Assert.Null (call.Args [1]);
			Assert.Equal (new [] { opts.Handle, cont.Handle }, call.Args.Skip (3).Select (H));
			var lookup = Assert.IsType<ConsumerSessionLookup> (result);
			Assert.True (lookup.Exists);
		}

		sealed class AppService : global::Java.Lang.Object, IConsumersApiService
		{
			public object?[]? Got;
			public global::Java.Lang.Object? Result;
			public global::Java.Lang.Object? ConfirmConsumerVerification (string consumerSessionClientSecret, string verificationCode, string authSessionCookie, string requestSurface, VerificationType type, ApiRequest.Options requestOptions, IContinuation p6) => null;
			public global::Java.Lang.Object? LookupConsumerSession (string email, string authSessionCookie, string requestSurface, ApiRequest.Options requestOptions, IContinuation p4)
			{
				Got = new object? [] { email, authSessionCookie, requestSurface, requestOptions, p4 };
				return Result;
			}
			public global::Java.Lang.Object? StartConsumerVerification (string consumerSessionClientSecret, global::Java.Util.Locale? locale, string authSessionCookie, string requestSurface, VerificationType type, CustomEmailType customEmailType, string connectionsMerchantName, ApiRequest.Options requestOptions, IContinuation p8) => null;
		}

		[Fact]
		public void JavaLooksUpThroughAnAppConsumersApi ()
		{
			var svc = new AppService { Result = Java<ConsumerSessionLookup> ("com/stripe/android/model/ConsumerSessionLookup") };
			var opts = JavaSide.New ("com/stripe/android/core/networking/ApiRequest$Options");
			var cont = JavaSide.New ("kotlin/coroutines/Continuation");
			var back = JavaSide.CallIn (svc, "lookupConsumerSession", Lookup.Substring (Lookup.IndexOf ('.') + 1), "a@b.c", "cookie", "surface", opts, cont);
			Assert.Equal (new object? [] { "a@b.c", "cookie", "surface" }, svc.Got!.Take (3));
			Assert.IsType<ApiRequest.Options> (svc.Got [3]);
			Assert.Equal (new [] { opts.Handle, cont.Handle }, svc.Got.Skip (3).Select (o => ((IJavaObject) o!).Handle));
			Assert.Equal (svc.Result.Handle, H (back));
		}

		[Fact]
		public void AJavaConsumersApiGetsTheVerificationArgumentsInOrder ()
		{
			const string start = "startConsumerVerification.(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var pending = JavaSide.New ("java/lang/Object");
			JavaSide.Body ("com/stripe/android/repository/ConsumersApiService", start, (s, a) => pending);
			var svc = Java<IConsumersApiService> ("com/stripe/android/repository/ConsumersApiService");
			var type = Java<VerificationType> ("com/stripe/android/model/VerificationType");
			var email = Java<CustomEmailType> ("com/stripe/android/model/CustomEmailType");
			var opts = Java<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
			var cont = Java<IContinuation> ("kotlin/coroutines/Continuation");

			var result = svc.StartConsumerVerification ("secret", null, "cookie", "surface", type, email, "Shop", opts, cont);
			var args = JavaSide.Last (start).Args;
			Assert.Equal (new [] { "secret", null, "cookie", "surface", null, null, "Shop", null, null }, args.Select (JavaSide.Text));
			Assert.Equal (new [] { IntPtr.Zero, type.Handle, email.Handle, opts.Handle, cont.Handle }, new [] { 1, 4, 5, 7, 8 }.Select (n => H (args [n])));
			Assert.Equal (pending.Handle, result!.Handle);
		}
	}
}
