using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Stripe.Android.Core;
using Com.Stripe.Android.Core.Exception;
using Com.Stripe.Android.Core.Injection;
using Com.Stripe.Android.Core.Model;
using Com.Stripe.Android.Core.Model.Parsers;
using Com.Stripe.Android.Core.Networking;
using Java.Interop.Host;
using Org.Json;
using Xunit;

namespace Games.Tests
{
	public class Part051Tests : HostTest
	{
		public Part051Tests () : base (typeof (StripeRequest), typeof (StripeError), typeof (JSONObject)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)!.Handle;

		[Fact]
		public void JsonFieldsAndStripeErrorsAreParsedInJava ()
		{
			const string optString = "optString.(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;";
			const string parse = "parse.(Lorg/json/JSONObject;)Lcom/stripe/android/core/StripeError;";
			var error = JavaSide.New ("com/stripe/android/core/StripeError");
			JavaSide.Body ("com/stripe/android/core/model/StripeJsonUtils", optString, (s, a) => "card_error");
			JavaSide.Body ("com/stripe/android/core/model/parsers/StripeErrorJsonParser", parse, (s, a) => error);
			var json = Java<JSONObject> ("org/json/JSONObject");

			Assert.Equal ("card_error", StripeJsonUtils.OptString (json, "type"));
			var call = JavaSide.Last (optString);
			Assert.True (call.IsStatic);
			Assert.Equal (json.Handle, H (call.Args [0]));
			Assert.Equal ("type", JavaSide.Text (call.Args [1]));

			var parser = new StripeErrorJsonParser ();
			Assert.Equal ("com/stripe/android/core/model/parsers/StripeErrorJsonParser", JavaSide.Last ("<init>.()V").Class);
			var parsed = parser.Parse (json);
			Assert.Equal (json.Handle, H (JavaSide.Last (parse).Args [0]));
			Assert.IsType<StripeError> (parsed);
			Assert.Equal (error.Handle, parsed!.Handle);
		}

		sealed class AppParser : global::Java.Lang.Object, IModelJsonParser
		{
			public JSONObject? Got;
			public global::Java.Lang.Object? Model;
			public global::Java.Lang.Object? Parse (JSONObject json) { Got = json; return Model; }
		}

		[Fact]
		public void JavaParsesThroughAnAppModelParser ()
		{
			var model = JavaSide.New ("com/stripe/android/core/model/StripeFile");
			var parser = new AppParser { Model = global::Java.Lang.Object.GetObject<StripeFile> (model.Handle, JniHandleOwnership.DoNotTransfer) };
			var json = JavaSide.New ("org/json/JSONObject");
			var back = JavaSide.CallIn (parser, "parse", "(Lorg/json/JSONObject;)Lcom/stripe/android/core/model/StripeModel;", json);
			Assert.Equal (json.Handle, parser.Got!.Handle);
			Assert.IsType<JSONObject> (parser.Got);
			Assert.Same (model, back);
		}

		[Fact]
		public void AnalyticsRequestsAndQueryStringsAreBuiltInJava ()
		{
			const string factory = "com/stripe/android/core/networking/AnalyticsRequestV2Factory";
			const string create = "createRequest.(Ljava/lang/String;Ljava/util/Map;Z)Lcom/stripe/android/core/networking/AnalyticsRequestV2;";
			JavaSide.Body (factory, create, (s, a) => JavaSide.New ("com/stripe/android/core/networking/AnalyticsRequestV2"));
			JavaSide.Body ("com/stripe/android/core/networking/AnalyticsRequestV2", "getEventName.()Ljava/lang/String;", (s, a) => "mc_load");
			var ctx = Java<Android.Content.Context> ("android/content/Context");

			var f = new AnalyticsRequestV2Factory (ctx, "cid", "origin", "native");
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (ctx.Handle, H (init.Args [0]));
			Assert.Equal (new [] { "cid", "origin", "native" }, init.Args.Skip (1).Select (JavaSide.Text));

			var request = f.CreateRequest ("mc_load", new Dictionary<string, global::Java.Lang.Object> { ["k"] = "v" }, true)!;
			var call = JavaSide.Last (create);
			Assert.Equal ("mc_load", JavaSide.Text (call.Args [0]));
			Assert.Equal ("v", JavaDictionary<string, string>.FromJniHandle (H (call.Args [1]), JniHandleOwnership.DoNotTransfer)! ["k"]);
			Assert.Equal (true, call.Args [2]);
			Assert.Equal ("mc_load", request.EventName);

			const string qs = "com/stripe/android/core/networking/QueryStringFactory";
			JavaSide.SetStatic (qs, "INSTANCE", JavaSide.New (qs));
			JavaSide.Body (qs, "create.(Ljava/util/Map;)Ljava/lang/String;", (s, a) =>
				string.Join ("&", JavaDictionary<string, string>.FromJniHandle (H (a [0]), JniHandleOwnership.DoNotTransfer)!.Select (e => e.Key + "=" + e.Value)));
			Assert.Equal ("a=1", QueryStringFactory.Instance.Create (new Dictionary<string, object> { ["a"] = "1" }));
		}

		[Fact]
		public void FileParamsCarryTheFileAndItsPurpose ()
		{
			const string purposeClass = "com/stripe/android/core/model/StripeFilePurpose";
			JavaSide.SetStatic (purposeClass, "IdentityDocument", JavaSide.New (purposeClass));
			JavaSide.Body (purposeClass, "getCode.()Ljava/lang/String;", (s, a) => "identity_document");
			var purpose = StripeFilePurpose.IdentityDocument;
			Assert.Equal ("identity_document", purpose.Code);

			var file = Java<global::Java.IO.File> ("java/io/File");
			var p = new StripeFileParams (file, purpose);
			var init = JavaSide.Last ("<init>.(Ljava/io/File;Lcom/stripe/android/core/model/StripeFilePurpose;)V");
			Assert.Equal ("com/stripe/android/core/model/StripeFileParams", init.Class);
			Assert.Equal (new [] { file.Handle, purpose.Handle }, init.Args.Select (H));
			Assert.Equal (init.Target, p.Handle);
		}

		[Fact]
		public void DiModulesProvideContextsAndLocale ()
		{
			var work = JavaSide.New ("kotlin/coroutines/CoroutineContext");
			var locale = JavaSide.New ("java/util/Locale");
			JavaSide.Body ("com/stripe/android/core/injection/CoroutineContextModule", "provideWorkContext.()Lkotlin/coroutines/CoroutineContext;", (s, a) => work);
			JavaSide.Body ("com/stripe/android/core/injection/CoreCommonModule_ProvideLocaleFactory", "provideLocale.(Lcom/stripe/android/core/injection/CoreCommonModule;)Ljava/util/Locale;", (s, a) => locale);

			var context = new CoroutineContextModule ().ProvideWorkContext ();
			Assert.Equal ("com/stripe/android/core/injection/CoroutineContextModule", JavaSide.Last ("<init>.()V").Class);
			Assert.Equal (work.Handle, context!.Handle);

			var m = new CoreCommonModule ();
			Assert.Equal (locale.Handle, CoreCommonModule_ProvideLocaleFactory.ProvideLocale (m).Handle);
			var call = JavaSide.Last ("provideLocale.(Lcom/stripe/android/core/injection/CoreCommonModule;)Ljava/util/Locale;");
			Assert.True (call.IsStatic);
			Assert.Equal (m.Handle, H (call.Args [0]));
		}

		sealed class AppClient : global::Java.Lang.Object, IStripeNetworkClient
		{
			public StripeRequest? Request;
			public global::Java.Lang.Object? Result;
			public global::Java.Lang.Object? ExecuteRequest (StripeRequest? request, Kotlin.Coroutines.IContinuation? p1) { Request = request; return Result; }
			public global::Java.Lang.Object? ExecuteRequestForFile (StripeRequest? request, global::Java.IO.File? outputFile, Kotlin.Coroutines.IContinuation? p2) => null;
		}

		[Theory]
		[InlineData ("com/stripe/android/core/networking/AnalyticsRequest", "AnalyticsRequest")]
		[InlineData ("com/stripe/android/core/networking/StripeRequest", "StripeRequestInvoker")]
		public void JavaRunsRequestsThroughAnAppNetworkClient (string requestClass, string wrapped)
		{
			var client = new AppClient { Result = "done" };
			var request = JavaSide.New (requestClass);
			JavaSide.Body (requestClass, "getUrl.()Ljava/lang/String;", (s, a) => "https://q.stripe.com");
			var back = JavaSide.CallIn (client, "executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
				request, JavaSide.New ("kotlin/coroutines/Continuation"));
			Assert.Equal (wrapped, client.Request!.GetType ().Name);
			Assert.Equal ("https://q.stripe.com", client.Request!.Url);
			Assert.Equal ("done", JavaSide.Text (back));
		}

		[Fact]
		public void AJavaNetworkClientIsCalledThroughItsInvoker ()
		{
			const string cls = "com/stripe/android/core/networking/StripeNetworkClient";
			const string member = "executeRequest.(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var response = JavaSide.New ("com/stripe/android/core/networking/StripeResponse");
			JavaSide.Body (cls, member, (s, a) => response);
			var client = Java<IStripeNetworkClient> (cls);
			var request = new AnalyticsRequest (new Dictionary<string, object> { ["event"] = "e" }, new Dictionary<string, string> ());
			var cont = Java<Kotlin.Coroutines.IContinuation> ("kotlin/coroutines/Continuation");
			Assert.Equal (response.Handle, client.ExecuteRequest (request, cont)!.Handle);
			Assert.Equal (new [] { request.Handle, cont.Handle }, JavaSide.Last (member).Args.Select (H));
		}

		[Fact]
		public void StripeExceptionsAreJavaThrowablesBuiltFromTheStripeError ()
		{
			var error = Java<StripeError> ("com/stripe/android/core/StripeError");
			var cause = new global::Java.Lang.Exception ("io");
			StripeException e = new InvalidRequestException (error, "req_1", 400, "bad", cause);
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V");
			Assert.Equal ("com/stripe/android/core/exception/InvalidRequestException", init.Class);
			Assert.Equal (error.Handle, H (init.Args [0]));
			Assert.Equal ("req_1", JavaSide.Text (init.Args [1]));
			Assert.Equal (400, init.Args [2]);
			Assert.Equal (cause.Handle, H (init.Args [4]));
			Assert.IsAssignableFrom<System.Exception> (e);

			e = new AuthenticationException (null, null);
			Assert.Equal (new object? [] { null, null }, JavaSide.Last ("<init>.(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V").Args);
			Assert.NotEqual (IntPtr.Zero, e.Handle);
		}
	}
}
