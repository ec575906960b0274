using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_remote;
using Com.Brilebex.Raveandroid.Rave_remote.DI;
using Com.Brilebex.Raveandroid.Rave_remote.Requests;
using Com.Brilebex.Raveandroid.Rave_remote.Responses;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part017Tests : HostTest
	{
		const string Pkg = "com/brilebex/raveandroid/rave_remote/";
		const string Repo = Pkg + "RemoteRepository";
		const string FeeBody = Pkg + "FeeCheckRequestBody";
		const string GetFee = "getFee.(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V";
		const string FeeResponse = Pkg + "responses/FeeCheckResponse";
		const string Requery = "requeryTx.(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;Lcom/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete;)V";

		public Part017Tests () : base (typeof (RemoteRepository), typeof (Square.Retrofit2.ICall)) { }

		static RemoteRepository NewRepository () =>
			Java.Lang.Object.GetObject<RemoteRepository> (NewJava (Repo), JniHandleOwnership.DoNotTransfer)!;

		static FeeCheckRequestBody NewFeeBody ()
		{
			BrilebexBeans.Give (FeeBody, "Amount", "Currency", "PBFPubKey");
			return new FeeCheckRequestBody { Amount = "100", Currency = "NGN", PBFPubKey = "PUBK-1" };
		}

		sealed class Callback : Java.Lang.Object, IResultCallback
		{
			public Java.Lang.Object? Result;
			public string? Error;
			public void OnSuccess (Java.Lang.Object p0) => Result = p0;
			public void OnError (string p0) => Error = p0;
		}

		[Fact]
		public void TheRepositoryChecksAFeeAndJavaAnswersTheCallback ()
		{
			var response = JavaSide.New (FeeResponse);
			JavaSide.Body (Repo, GetFee, (s, a) => JavaSide.CallIn (a [1]!, "onSuccess", "(Ljava/lang/Object;)V", response));
			var repo = NewRepository ();
			var body = NewFeeBody ();
			var cb = new Callback ();

			repo.GetFee (body, cb);

			var call = JavaSide.Last (GetFee);
			Assert.Equal ((repo.Handle, body.Handle, cb.Handle), (call.Target, JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle));
			Assert.Equal (new [] { "100", "NGN", "PUBK-1" }, new [] { body.Amount, body.Currency, body.PBFPubKey });
			var fee = Assert.IsType<FeeCheckResponse> (cb.Result);
			Assert.Equal (response.Handle, fee.Handle);
			Assert.Null (cb.Error);
		}

		[Fact]
		public void AJavaFailureReachesTheCallbackAsText ()
		{
			JavaSide.Body (Repo, GetFee, (s, a) => JavaSide.CallIn (a [1]!, "onError", "(Ljava/lang/String;)V", JavaSide.String ("timeout")));
			var cb = new Callback ();
			NewRepository ().GetFee (NewFeeBody (), cb);
			Assert.Equal ("timeout", cb.Error);
			Assert.Null (cb.Result);
		}

		[Fact]
		public void AJavaResultCallbackIsWrappedAndCalled ()
		{
			var cb = Java.Lang.Object.GetObject<IResultCallback> (NewJava (Pkg + "ResultCallback"), JniHandleOwnership.DoNotTransfer)!;
			var result = Java.Lang.Object.GetObject<Java.Lang.Object> (NewJava (FeeResponse), JniHandleOwnership.DoNotTransfer)!;
			cb.OnSuccess (result);
			var ok = JavaSide.Last ("onSuccess.(Ljava/lang/Object;)V");
			Assert.Equal ((cb.Handle, result.Handle), (ok.Target, JavaSide.Record (ok.Args [0])!.Handle));
			cb.OnError ("declined");
			Assert.Equal ("declined", JavaSide.Text (JavaSide.Last ("onError.(Ljava/lang/String;)V").Args [0]));
		}

		[Fact]
		public void ARequeryHandsJavaItsBodyAndAJavaCompletionCallback ()
		{
			var body = Java.Lang.Object.GetObject<RequeryRequestBody> (NewJava (Pkg + "requests/RequeryRequestBody"), JniHandleOwnership.DoNotTransfer)!;
			var done = Java.Lang.Object.GetObject<Callbacks.IOnRequeryRequestComplete> (NewJava (Pkg + "Callbacks$OnRequeryRequestComplete"), JniHandleOwnership.DoNotTransfer)!;
			var repo = NewRepository ();
			repo.RequeryTx (body, done);
			var call = JavaSide.Last (Requery);
			Assert.Equal ((repo.Handle, body.Handle, done.Handle), (call.Target, JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle));
		}

		[Fact]
		public void RequestBodiesAndResponseModelsCarryTheirValuesThroughJava ()
		{
			const string Validate = Pkg + "requests/ValidateChargeBody";
			BrilebexBeans.Give (Validate, "Otp", "Transaction_reference");
			var v = new ValidateChargeBody ();
			v.Otp = "12345";
			v.Transaction_reference = "REF-1";
			Assert.Equal ((v.Handle, "()V"), (JavaSide.Last ("<init>.()V").Target, JavaSide.Last ("<init>.()V").Signature));
			Assert.Equal ("12345", JavaSide.Text (JavaSide.Last ("setOtp.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal ("REF-1", JavaSide.Text (JavaSide.Last ("setTransaction_reference.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal ("12345", v.Otp);
			Assert.Equal ("getOtp", JavaSide.Calls [^1].Name);

			var data = JavaSide.New (FeeResponse + "$Data");
			JavaSide.Body (FeeResponse, "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data;", (s, a) => data);
			BrilebexBeans.Give (FeeResponse + "$Data", "Fee", "Charge_amount");
			data.Fields ["Fee"] = JavaSide.String ("1.40");
			data.Fields ["Charge_amount"] = JavaSide.String ("101.40");
			var r = Java.Lang.Object.GetObject<FeeCheckResponse> (NewJava (FeeResponse), JniHandleOwnership.DoNotTransfer)!;
			var d = Assert.IsType<FeeCheckResponse.Data> (r.GetData ());
			Assert.Equal (data.Handle, d.Handle);
			Assert.Equal (("1.40", "101.40"), (d.Fee, d.Charge_amount));
		}

		[Fact]
		public void TheModuleProvidesAnApiServiceWhoseCallsReturnRetrofitCalls ()
		{
			const string Module = Pkg + "di/RemoteModule";
			const string Api = Pkg + "ApiService";
			const string CheckFee = "checkFee.(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;)Lretrofit2/Call;";
			var service = JavaSide.New (Api);
			var pending = JavaSide.New ("retrofit2/Call");
			JavaSide.Body (Module, "providesApiService.()Lcom/brilebex/raveandroid/rave_remote/ApiService;", (s, a) => service);
			JavaSide.Body (Api, CheckFee, (s, a) => pending);

			var mod = new RemoteModule ("https://api.example/");
			var init = JavaSide.Last ("<init>.(Ljava/lang/String;)V");
			Assert.Equal ((mod.Handle, "https://api.example/"), (init.Target, JavaSide.Text (init.Args [0])));
			var api = mod.ProvidesApiService ();
			Assert.Equal (service.Handle, api.Handle);
			var body = NewFeeBody ();
			var call = api.CheckFee (body);
			var sent = JavaSide.Last (CheckFee);
			Assert.Equal ((service.Handle, body.Handle), (sent.Target, JavaSide.Record (sent.Args [0])!.Handle));
			Assert.IsAssignableFrom<Square.Retrofit2.ICall> (call);
			Assert.Equal (pending.Handle, call.Handle);

			var injector = new RemoteModule_MembersInjector (Java.Lang.Object.GetObject<JavaX.Inject.IProvider> (NewJava ("javax/inject/Provider"), JniHandleOwnership.DoNotTransfer)!);
			injector.InjectMembers (mod);
			var members = JavaSide.Last ("injectMembers.(Ljava/lang/Object;)V");
			Assert.Equal ((injector.Handle, mod.Handle), (members.Target, JavaSide.Record (members.Args [0])!.Handle));
		}

		[Fact]
		public void WithoutAJavaAnswerServicesGiveNoCallAndModelsNoValues ()
		{
			var api = Java.Lang.Object.GetObject<IApiService> (NewJava (Pkg + "ApiService"), JniHandleOwnership.DoNotTransfer)!;
			Assert.Null (api.PollUrl ("https://poll/1"));
			Assert.Equal ("https://poll/1", JavaSide.Text (JavaSide.Last ("pollUrl.(Ljava/lang/String;)Lretrofit2/Call;").Args [0]));
			Assert.Null (new RemoteModule ().ProvidesApiService ());
			Assert.Null (Java.Lang.Object.GetObject<FeeCheckResponse> (NewJava (FeeResponse), JniHandleOwnership.DoNotTransfer)!.GetData ());
			Assert.Null (new ValidateChargeBody ().Otp);
		}

		sealed class AppModule : RemoteModule
		{
			public readonly IApiService Service = Java.Lang.Object.GetObject<IApiService> (NewJava (Pkg + "ApiService"), JniHandleOwnership.DoNotTransfer)!;
			public AppModule () : base ("https://app.example/") { }
			public override IApiService ProvidesApiService () => Service;
		}

		[Fact]
		public void DaggerGetsTheApiServiceOfAnAppModule ()
		{
			var m = new AppModule ();
			var got = JavaSide.CallIn (m, "providesApiService", "()Lcom/brilebex/raveandroid/rave_remote/ApiService;");
			Assert.Equal (m.Service.Handle, JavaSide.Record (got)!.Handle);
		}
	}
}
