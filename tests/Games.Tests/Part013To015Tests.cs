using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_core.DI;
using Com.Brilebex.Raveandroid.Rave_core.Models;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Com.Brilebex.Raveandroid.Rave_logger.DI;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	/// <summary>Gives a Java class bean bodies: each setter stores its argument, each getter reads it back.</summary>
	static class BrilebexBeans
	{
		public static void Give (string cls, params string[] properties)
		{
			foreach (var p in properties) {
				JavaSide.Body (cls, $"set{p}.(Ljava/lang/String;)V", (s, a) => s!.Fields [p] = a [0]);
				JavaSide.Body (cls, $"get{p}.()Ljava/lang/String;", (s, a) => s!.Fields.TryGetValue (p, out var v) ? v : null);
			}
		}
	}

	public class Part013Tests : HostTest
	{
		const string Constants = "com/brilebex/raveandroid/rave_java_commons/RaveConstants";
		const string Sub = "com/brilebex/raveandroid/rave_java_commons/SubAccount";
		const string OnSuccess = "(Ljava/lang/Object;Ljava/lang/String;)V";

		public Part013Tests () : base (typeof (RaveConstants)) { }

		[Fact]
		public void SharedConstantsAreReadAndWrittenOnTheJavaClass ()
		{
			JavaSide.SetStatic (Constants, "LIVE_URL", "https://api.rave.example/");
			var names = JavaSide.New ("java/util/HashMap", new List<KeyValuePair<object?, object?>> { new (JavaSide.String ("card"), JavaSide.String ("Card")) });
			var ussd = JavaSide.New ("java/util/ArrayList", new List<object?> { JavaSide.String ("GTBank"), JavaSide.String ("Zenith") });
			var banks = JavaSide.New ("java/util/ArrayList", new List<object?> { JavaSide.String ("Access") });
			JavaSide.SetStatic (Constants, "paymentTypesNamesList", names);
			JavaSide.SetStatic (Constants, "ussdBanksList", ussd);
			JavaSide.SetStatic (Constants, "accountBanksList", banks);

			Assert.Equal ("https://api.rave.example/", RaveConstants.LiveUrl);
			RaveConstants.TokenCharge = 5;
			Assert.Equal (5, JavaSide.GetStatic (Constants, "TOKEN_CHARGE"));
			Assert.Equal (5, RaveConstants.TokenCharge);

			var map = RaveConstants.PaymentTypesNamesList!;
			Assert.Equal (names.Handle, ((Java.Lang.Object) map).Handle);
			Assert.Equal ("Card", map ["card"]!.ToString ());
			Assert.Equal (ussd.Handle, ((Java.Lang.Object) RaveConstants.UssdBanksList!).Handle);
			Assert.Equal (2, RaveConstants.UssdBanksList!.Count);
			Assert.Equal (banks.Handle, ((Java.Lang.Object) RaveConstants.AccountBanksList!).Handle);
			Assert.Equal ((101, 111, 222, 333, 4199), (RaveConstants.PaymentTypeCard, RaveConstants.ResultSuccess, RaveConstants.ResultError, RaveConstants.ResultCancelled, RaveConstants.RaveRequestCode));
		}

		[Fact]
		public void UnsetJavaFieldsReadAsJavaDefaultsAndAWrittenStringReachesJava ()
		{
			Assert.Null (RaveConstants.StagingUrl);
			Assert.Equal (0, RaveConstants.TokenCharge);
			Assert.Null (RaveConstants.PaymentTypesNamesList);
			Assert.Null (RaveConstants.UssdBanksList);
			Assert.Null (RaveConstants.AccountBanksList);

			RaveConstants.PublicKey = "FLWPUBK-1";
			Assert.Equal ("FLWPUBK-1", JavaSide.Text (JavaSide.GetStatic (Constants, "PUBLIC_KEY")));
			RaveConstants.PublicKey = null;
			Assert.Null (JavaSide.GetStatic (Constants, "PUBLIC_KEY"));
		}

		[Fact]
		public void SubAccountSendsItsSplitToJavaAndReadsItBack ()
		{
			const string ctor = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			BrilebexBeans.Give (Sub, "TransactionSplitRatio", "TransactionCharge");
			JavaSide.Body (Sub, "<init>." + ctor, (s, a) => s!.Fields ["TransactionSplitRatio"] = a [1]);

			var s = new SubAccount ("RS_1", "2", SubAccount.Flat, "100");
			var init = JavaSide.Last ("<init>." + ctor);
			Assert.Equal (s.Handle, init.Target);
			Assert.Equal (new [] { "RS_1", "2", "flat", "100" }, Array.ConvertAll (init.Args, JavaSide.Text));

			s.TransactionCharge = "50";
			Assert.Equal ("50", JavaSide.Text (JavaSide.Last ("setTransactionCharge.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal ("2", s.TransactionSplitRatio);
			Assert.Equal ("getTransactionSplitRatio", JavaSide.Calls [^1].Name);
		}

		[Fact]
		public void SubAccountPassesJavaNullsAndAnAppSubclassAnswersJava ()
		{
			var s = new SubAccount ("RS_2", null);
			Assert.Null (JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;)V").Args [1]);

			var own = new PercentageSubAccount ();
			Assert.Equal ("percentage", JavaSide.Text (JavaSide.CallIn (own, "getTransactionChargeType", "()Ljava/lang/String;")));
			JavaSide.CallIn (own, "setTransactionCharge", "(Ljava/lang/String;)V", JavaSide.String ("7.5"));
			Assert.Equal ("7.5", own.Charge);
		}

		sealed class PercentageSubAccount : SubAccount
		{
			public string? Charge;
			public override string TransactionChargeType { get => Percentage; set { } }
			public override string TransactionCharge { get => Charge!; set => Charge = value; }
		}

		sealed class Callback : Java.Lang.Object, IExecutorCallback
		{
			public readonly List<object?[]> Got = new ();
			public void OnCallFailure (string? p0) => Got.Add (new object? [] { "failure", p0 });
			public void OnParseError (string? p0, string? p1) => Got.Add (new object? [] { "parse", p0, p1 });
			public void OnSuccess (Java.Lang.Object? p0, string? p1) => Got.Add (new object? [] { "success", p0, p1 });
		}

		[Fact]
		public void JavaExecutorResultsReachTheAppCallback ()
		{
			var cb = new Callback ();
			var response = JavaSide.New ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse");
			JavaSide.CallIn (cb, "onSuccess", OnSuccess, response, JavaSide.String ("{\"status\":\"success\"}"));
			var got = Assert.Single (cb.Got);
			Assert.Equal ("success", got [0]);
			Assert.Equal (response.Handle, ((Java.Lang.Object) got [1]!).Handle);
			Assert.Equal ("{\"status\":\"success\"}", got [2]);
		}

		[Theory]
		[InlineData ("onCallFailure", "(Ljava/lang/String;)V", "failure", "timeout", null)]
		[InlineData ("onParseError", "(Ljava/lang/String;Ljava/lang/String;)V", "parse", "bad json", "{raw")]
		public void JavaExecutorFailuresReachTheAppCallbackInOrder (string name, string signature, string kind, string first, string? second)
		{
			var cb = new Callback ();
			var args = second == null ? new object? [] { JavaSide.String (first) } : new object? [] { JavaSide.String (first), JavaSide.String (second) };
			JavaSide.CallIn (cb, name, signature, args);
			var expected = second == null ? new object? [] { kind, first } : new object? [] { kind, first, second };
			Assert.Equal (expected, Assert.Single (cb.Got));
		}

		[Fact]
		public void AJavaExecutorCallbackIsWrappedAndCalledWithErasedResults ()
		{
			var java = Java.Lang.Object.GetObject<IExecutorCallback> (NewJava ("com/brilebex/raveandroid/rave_java_commons/ExecutorCallback"), JniHandleOwnership.DoNotTransfer)!;
			var result = Java.Lang.Object.GetObject<Java.Lang.Object> (NewJava ("java/lang/Object"), JniHandleOwnership.DoNotTransfer)!;
			java.OnSuccess (result, "{}");
			var call = JavaSide.Last ("onSuccess." + OnSuccess);
			Assert.Equal (java.Handle, call.Target);
			Assert.Equal (result.Handle, JavaSide.Record (call.Args [0])!.Handle);
			Assert.Equal ("{}", JavaSide.Text (call.Args [1]));
			java.OnParseError ("e", null);
			Assert.Equal (new object? [] { "e", null }, Array.ConvertAll (JavaSide.Last ("onParseError.(Ljava/lang/String;Ljava/lang/String;)V").Args, JavaSide.Text));
		}
	}

	public class Part014Tests : HostTest
	{
		const string Card = "com/brilebex/raveandroid/rave_core/models/SavedCard";
		const string Error = "com/brilebex/raveandroid/rave_core/models/ErrorBody";
		const string Module = "com/brilebex/raveandroid/rave_core/di/DeviceIdGetterModule";
		const string Provide = "provideDeviceIdGetter.()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;";

		public Part014Tests () : base (typeof (SavedCard)) { }

		[Fact]
		public void SavedCardAndErrorBodyCarryTheirValuesThroughJava ()
		{
			BrilebexBeans.Give (Card, "Masked_pan", "CardHash", "Card_brand", "Email");
			var c = new SavedCard ();
			Assert.Equal ("()V", JavaSide.Last ("<init>.()V").Signature);
			c.Masked_pan = "539983******8819";
			c.CardHash = "h1";
			Assert.Equal ("539983******8819", JavaSide.Text (JavaSide.Last ("setMasked_pan.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal ("h1", c.CardHash);
			JavaSide.Record (c)!.Fields ["Card_brand"] = JavaSide.String ("MASTERCARD");
			Assert.Equal ("MASTERCARD", c.Card_brand);
			Assert.Null (c.Email);

			var data = JavaSide.New (Error + "$Data");
			JavaSide.Body (Error + "$Data", "getCode.()Ljava/lang/String;", (s, a) => "RR-PIN");
			JavaSide.Body (Error, "getData.()Lcom/brilebex/raveandroid/rave_core/models/ErrorBody$Data;", (s, a) => data);
			BrilebexBeans.Give (Error, "Status", "Message");
			JavaSide.Body (Error, "<init>.(Ljava/lang/String;Ljava/lang/String;)V", (s, a) => { s!.Fields ["Status"] = a [0]; return s.Fields ["Message"] = a [1]; });
			var e = new ErrorBody ("error", "Invalid PIN");
			Assert.Equal (new [] { "error", "Invalid PIN" }, Array.ConvertAll (JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;)V").Args, JavaSide.Text));
			Assert.Equal (("error", "Invalid PIN"), (e.Status, e.Message));
			var d = e.GetData ();
			Assert.IsType<ErrorBody.Data> (d);
			Assert.Equal (data.Handle, d!.Handle);
			Assert.Equal ("RR-PIN", d.Code);
		}

		[Fact]
		public void AnErrorWithoutDataGivesNull ()
		{
			Assert.Null (new ErrorBody ("error", null).GetData ());
			Assert.Null (JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;)V").Args [1]);
		}

		[Fact]
		public void TheModuleProvidesTheDeviceIdGetterFromJava ()
		{
			var getter = JavaSide.New ("com/brilebex/raveandroid/rave_core/models/DeviceIdGetter");
			JavaSide.Body (Module, Provide, (s, a) => getter);
			var m = new DeviceIdGetterModule ("dev-123");
			var init = JavaSide.Last ("<init>.(Ljava/lang/String;)V");
			Assert.Equal ((m.Handle, "dev-123"), (init.Target, JavaSide.Text (init.Args [0])));
			var got = m.ProvideDeviceIdGetter ();
			Assert.IsType<DeviceIdGetter> (got);
			Assert.Equal (getter.Handle, got!.Handle);
		}

		sealed class AppModule : DeviceIdGetterModule
		{
			public readonly DeviceIdGetter Getter = Java.Lang.Object.GetObject<DeviceIdGetter> (NewJava ("com/brilebex/raveandroid/rave_core/models/DeviceIdGetter"), JniHandleOwnership.DoNotTransfer)!;
			public AppModule () : base ("app-device") { }
			public override DeviceIdGetter? ProvideDeviceIdGetter () => Getter;
		}

		[Fact]
		public void DaggerGetsTheDeviceIdGetterOfAnAppModule ()
		{
			var m = new AppModule ();
			var got = JavaSide.CallIn (m, "provideDeviceIdGetter", "()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;");
			Assert.Equal (m.Getter.Handle, JavaSide.Record (got)!.Handle);
		}
	}

	public class Part015Tests : HostTest
	{
		const string Module = "com/brilebex/raveandroid/rave_logger/di/EventLoggerModule";
		const string Factory = "com/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory";
		const string Service = "com/brilebex/raveandroid/rave_logger/LoggerService";
		const string LogEvent = "logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;)Lretrofit2/Call;";

		public Part015Tests () : base (typeof (ILoggerService), typeof (Square.Retrofit2.ICall)) { }

		static Event NewEvent () => Java.Lang.Object.GetObject<Event> (NewJava ("com/brilebex/raveandroid/rave_logger/Event"), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void TheModuleAndItsFactoryProvideALoggerServiceThatLogsEvents ()
		{
			var service = JavaSide.New (Service);
			var call = JavaSide.New ("retrofit2/Call");
			var factory = JavaSide.New (Factory);
			JavaSide.Body (Module, "providesLoggerService.()Lcom/brilebex/raveandroid/rave_logger/LoggerService;", (s, a) => service);
			JavaSide.Body (Factory, "create.(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule_ProvidesLoggerServiceFactory;", (s, a) => { factory.Fields ["module"] = a [0]; return factory; });
			JavaSide.Body (Factory, "get.()Ljava/lang/Object;", (s, a) => service);
			JavaSide.Body (Factory, "providesLoggerService.(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveandroid/rave_logger/LoggerService;", (s, a) => service);
			JavaSide.Body (Service, LogEvent, (s, a) => call);

			var m = new EventLoggerModule ();
			Assert.Equal (service.Handle, m.ProvidesLoggerService ()!.Handle);
			var f = EventLoggerModule_ProvidesLoggerServiceFactory.Create (m)!;
			Assert.Equal (factory.Handle, f.Handle);
			Assert.Equal (m.Handle, JavaSide.Record (factory.Fields ["module"])!.Handle);
			Assert.Equal (service.Handle, f.Get ().Handle);
			var svc = EventLoggerModule_ProvidesLoggerServiceFactory.ProvidesLoggerService (m)!;
			Assert.Equal (m.Handle, JavaSide.Record (JavaSide.Calls [^1].Args [0])!.Handle);

			var evt = NewEvent ();
			var sent = svc.LogEvent (evt);
			var logged = JavaSide.Last (LogEvent);
			Assert.Equal ((service.Handle, evt.Handle), (logged.Target, JavaSide.Record (logged.Args [0])!.Handle));
			Assert.Equal (call.Handle, sent.Handle);
		}

		sealed class AppLogger : Java.Lang.Object, ILoggerService
		{
			public readonly List<Event> Logged = new ();
			public readonly Square.Retrofit2.ICall Call = Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (NewJava ("retrofit2/Call"), JniHandleOwnership.DoNotTransfer)!;
			public Square.Retrofit2.ICall LogEvent (Event p0) { Logged.Add (p0); return Call; }
		}

		sealed class AppModule : EventLoggerModule
		{
			public readonly AppLogger Logger = new ();
			public override ILoggerService? ProvidesLoggerService () => Logger;
		}

		[Fact]
		public void JavaReachesAnAppModuleAndItsLoggerService ()
		{
			var m = new AppModule ();
			var provided = JavaSide.CallIn (m, "providesLoggerService", "()Lcom/brilebex/raveandroid/rave_logger/LoggerService;");
			Assert.Equal (m.Logger.Handle, JavaSide.Record (provided)!.Handle);

			var evt = JavaSide.New ("com/brilebex/raveandroid/rave_logger/Event");
			var call = JavaSide.CallIn (m.Logger, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;)Lretrofit2/Call;", evt);
			Assert.Equal (evt.Handle, Assert.Single (m.Logger.Logged).Handle);
			Assert.Equal (m.Logger.Call.Handle, JavaSide.Record (call)!.Handle);
		}

		[Fact]
		public void AServiceWithoutAnAnswerGivesNoCall ()
		{
			var svc = Java.Lang.Object.GetObject<ILoggerService> (NewJava (Service), JniHandleOwnership.DoNotTransfer)!;
			Assert.Null (svc.LogEvent (NewEvent ()));
			Assert.Null (new EventLoggerModule ().ProvidesLoggerService ());
		}
	}
}
