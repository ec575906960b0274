using System;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.Callback;
using Com.Telsalin.PG.Core.Api.Channel;
using Com.Telsalin.PG.Core.Api.Paylater;
using Com.Telsalin.PG.Core.Api.Qrcode;
using Com.Telsalin.PG.Core.Api.Utils;
using Com.Telsalin.PG.Core.Api.Webcheckout;
using Com.Telsalin.PG.Core.Hidden.Dao;
using Com.Telsalin.PG.Core.Hidden.Network;
using Com.Telsalin.PG.Core.Hidden.Nfc;
using Com.Telsalin.PG.Core.Hidden.Payment.Handler;
using Com.Telsalin.PG.Core.Hidden.Payment.Model.Request;
using Com.Telsalin.PG.Core.Hidden.Utils;
using Java.Interop.Host;
using Java.Util.Concurrent;
using Xunit;

namespace Games.Tests
{
	public class Part008Tests : HostTest
	{
		public Part008Tests () : base (typeof (CFSession), typeof (Com.Telsalin.PG.Network.INetworkChecks), typeof (Com.Telsalin.PG.Base.CFEventBus), typeof (Android.App.Activity)) { }

		const string Pkg = "com/telsalin/pg/core/";
		const string Session = Pkg + "api/CFSession";
		const string SessionBuilder = Session + "$CFSessionBuilder";
		const string Env = Session + "$Environment";
		const string Gateway = Pkg + "api/JaltaToPaymentGatewayService";
		const string OnQR = "onQRFetched.(Ljava/lang/String;)V";
		const string DoPayment = "doPayment.(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V";

		static T JavaObj<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (className), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>The Java builders: each setter keeps its value and returns the builder; build makes the object with them.</summary>
		static void Builder (string builder, string built, params (string Member, string Field)[] setters)
		{
			foreach (var (member, field) in setters)
				JavaSide.Body (builder, member, (self, a) => { self!.Fields [field] = a [0]; return self; });
			JavaSide.Body (builder, "build.()L" + built + ";", (self, a) => {
				var r = JavaSide.New (built);
				foreach (var f in self!.Fields)
					r.Fields [f.Key] = f.Value;
				return r;
			});
		}

		static CFSession SandboxSession (string orderId)
		{
			JavaSide.SetStatic (Env, "SANDBOX", JavaSide.New (Env));
			Builder (SessionBuilder, Session,
				("setEnvironment.(Lcom/telsalin/pg/core/api/CFSession$Environment;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", "environment"),
				("setOrderId.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;", "orderId"));
			JavaSide.Body (Session, "getOrderId.()Ljava/lang/String;", (self, a) => self!.Fields ["orderId"]);
			return new CFSession.CFSessionBuilder ().SetEnvironment (CFSession.Environment.Sandbox)!.SetOrderId (orderId)!.Build ()!;
		}

		/// <summary>The gateway singleton: getInstance gives it, setQRCallback keeps the callback.</summary>
		static JavaRecord JavaGateway ()
		{
			var gateway = JavaSide.New (Gateway);
			JavaSide.Body (Gateway, "getInstance.()Lcom/telsalin/pg/core/api/JaltaToPaymentGatewayService;", (self, a) => gateway);
			JavaSide.Body (Gateway, "setQRCallback.(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V", (self, a) => self!.Fields ["qr"] = a [0]);
			return gateway;
		}

		[Fact]
		public void WebCheckoutPaymentOfASandboxSessionIsHandedToTheGateway ()
		{
			var session = SandboxSession ("order_1");
			Assert.Equal ("order_1", JavaSide.Text (JavaSide.Last ("setOrderId.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;").Args [0]));
			Assert.Same (JavaSide.GetStatic (Env, "SANDBOX"), JavaSide.Record (session)!.Fields ["environment"]);
			Assert.Equal ("order_1", session.OrderId);

			JaltaToPaymentGatewayService.Initialize (JavaObj<Android.App.Activity> ("android/app/Activity"));
			Assert.True (JavaSide.Last ("initialize.(Landroid/content/Context;)V").IsStatic);
			const string web = Pkg + "api/webcheckout/CFWebCheckoutPayment";
			Builder (web + "$CFWebCheckoutPaymentBuilder", web,
				("setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder;", "session"));
			var pay = new CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder ().SetSession (session).Build ();
			Assert.Same (JavaSide.Record (session), JavaSide.Record (pay)!.Fields ["session"]);

			var gateway = JavaGateway ();
			var activity = JavaObj<Android.App.Activity> ("android/app/Activity");
			JaltaToPaymentGatewayService.Instance!.DoPayment (activity, pay);
			var call = JavaSide.Last (DoPayment);
			Assert.Equal (gateway.Handle, call.Target);
			Assert.Equal (new [] { activity.Handle, pay.Handle }, Array.ConvertAll (call.Args, a => JavaSide.Record (a)!.Handle));
		}

		sealed class QRCallback : Java.Lang.Object, ICFQRCallback
		{
			public string? QR;
			public void OnQRFetched (string? p0) => QR = p0;
		}

		[Fact]
		public void QRCodePaymentDeliversTheFetchedQRStringToTheAppCallback ()
		{
			var session = SandboxSession ("order_2");
			const string qr = Pkg + "api/qrcode/CFQRCodePayment";
			Builder (qr + "$CFQRCodePaymentBuilder", qr,
				("setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment$CFQRCodePaymentBuilder;", "session"));
			var gateway = JavaGateway ();
			JavaSide.Body (Gateway, DoPayment, (self, a) => JavaSide.CallIn (self!.Fields ["qr"]!, "onQRFetched", "(Ljava/lang/String;)V", "upi://pay?pa=x"));

			var payment = new CFQRCodePayment.CFQRCodePaymentBuilder ().SetSession (session).Build ();
			var cb = new QRCallback ();
			var svc = JaltaToPaymentGatewayService.Instance!;
			svc.SetQRCallback (cb);
			svc.DoPayment (JavaObj<Android.App.Activity> ("android/app/Activity"), payment);

			Assert.Same (JavaSide.Record (session), JavaSide.Record (payment)!.Fields ["session"]);
			Assert.Same (JavaSide.Record (cb), gateway.Fields ["qr"]);
			Assert.Equal (payment.Handle, JavaSide.Record (JavaSide.Last (DoPayment).Args [1])!.Handle);
			Assert.Equal ("upi://pay?pa=x", cb.QR);
		}

		[Fact]
		public void PayLaterPaymentCarriesItsProviderAndPhone ()
		{
			var session = SandboxSession ("order_3");
			const string pl = Pkg + "api/paylater/CFPayLater";
			const string plb = "Lcom/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder;";
			Builder (pl + "$CFPayLaterBuilder", pl, ("setProvider.(Ljava/lang/String;)" + plb, "provider"), ("setPhone.(Ljava/lang/String;)" + plb, "phone"));
			JavaSide.Body (pl, "getProvider.()Ljava/lang/String;", (self, a) => self!.Fields ["provider"]);
			const string plp = Pkg + "api/paylater/CFPayLaterPayment";
			const string plpb = "Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder;";
			Builder (plp + "$CFPayLaterPaymentBuilder", plp,
				("setSession.(Lcom/telsalin/pg/core/api/CFSession;)" + plpb, "session"), ("setCfPayLater.(Lcom/telsalin/pg/core/api/paylater/CFPayLater;)" + plpb, "payLater"));
			JavaSide.Body (plp, "getCfNetBanking.()Lcom/telsalin/pg/core/api/paylater/CFPayLater;", (self, a) => self!.Fields ["payLater"]);

			var payLater = new CFPayLater.CFPayLaterBuilder ().SetProvider ("prov_1")!.SetPhone ("9999999999")!.Build ()!;
			var payment = new CFPayLaterPayment.CFPayLaterPaymentBuilder ().SetSession (session)!.SetCfPayLater (payLater)!.Build ()!;

			Assert.Equal ("9999999999", JavaSide.Text (JavaSide.Last ("setPhone.(Ljava/lang/String;)" + plb).Args [0]));
			Assert.Same (JavaSide.Record (session), JavaSide.Record (payment)!.Fields ["session"]);
			Assert.Equal (payLater.Handle, payment.CfNetBanking.Handle);
			Assert.Equal ("prov_1", payment.CfNetBanking.Provider);
		}

		sealed class CheckoutCallback : Java.Lang.Object, ICFCheckoutResponseCallback
		{
			public string? Verified, FailedOrder;
			public CFErrorResponse? Error;
			public void OnPaymentVerify (string? p0) => Verified = p0;
			public void OnPaymentFailure (CFErrorResponse p0, string? p1) { Error = p0; FailedOrder = p1; }
		}

		/// <summary>The Java event bus: one instance that keeps the app's callback; CFCallbackUtil sends the results to it.</summary>
		static JavaRecord JavaCallbackBus ()
		{
			const string bus = Pkg + "api/channel/CFCallbackEventBus";
			const string util = Pkg + "api/utils/CFCallbackUtil";
			var instance = JavaSide.New (bus);
			JavaSide.Body (bus, "getInstance.()Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus;", (self, a) => instance);
			JavaSide.Body (bus, "setCfPaymentCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", (self, a) => self!.Fields ["cb"] = a [0]);
			JavaSide.Body (util, "sendOnVerify.(Ljava/lang/String;)V", (self, a) =>
				JavaSide.CallIn (instance.Fields ["cb"]!, "onPaymentVerify", "(Ljava/lang/String;)V", a [0]));
			JavaSide.Body (util, "sendOnFailure.(Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", (self, a) =>
				JavaSide.CallIn (instance.Fields ["cb"]!, "onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", a [1], a [0]));
			return instance;
		}

		[Fact]
		public void VerifiedPaymentReachesTheAppCheckoutCallback ()
		{
			var bus = JavaCallbackBus ();
			var exec = JavaObj<IExecutorService> ("java/util/concurrent/ExecutorService");
			CFCallbackEventBus.Initialize (exec);
			Assert.Equal (exec.Handle, JavaSide.Record (JavaSide.Last ("initialize.(Ljava/util/concurrent/ExecutorService;)V").Args [0])!.Handle);
			var cb = new CheckoutCallback ();
			CFCallbackEventBus.Instance!.SetCfPaymentCallback (cb);
			Assert.Same (JavaSide.Record (cb), bus.Fields ["cb"]);

			CFCallbackUtil.SendOnVerify ("order_1");
			Assert.True (JavaSide.Last ("sendOnVerify.(Ljava/lang/String;)V").IsStatic);
			Assert.Equal ("order_1", cb.Verified);
			Assert.Null (cb.Error);
		}

		const string Nfc = Pkg + "hidden/nfc/";
		const string ReadCard = "readCard.(Landroid/nfc/Tag;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;";

		/// <summary>The Java reader: readCard answers with a response holding the card (or the error) that the test gives.</summary>
		static void JavaReader (JavaRecord? card, JavaRecord? error)
		{
			JavaSide.Body (Nfc + "NfcCardReader", ReadCard, (self, a) => {
				var r = JavaSide.New (Nfc + "NfcCardResponse");
				r.Fields ["card"] = card;
				r.Fields ["error"] = error;
				return r;
			});
			JavaSide.Body (Nfc + "NfcCardResponse", "getEmvCard.()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;", (self, a) => self!.Fields ["card"]);
			JavaSide.Body (Nfc + "NfcCardResponse", "getError.()Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;", (self, a) => self!.Fields ["error"]);
		}

		[Fact]
		public void ContactlessCardIsReadFromTheNfcTag ()
		{
			var card = JavaSide.New (Nfc + "model/EmvCard");
			JavaSide.Body (Nfc + "model/EmvCard", "getCardNumber.()Ljava/lang/String;", (self, a) => "4111111111111111");
			JavaReader (card, null);
			var activity = JavaObj<Android.App.Activity> ("android/app/Activity");
			var manager = new NfcCardManager (activity);
			Assert.Equal (activity.Handle, JavaSide.Record (JavaSide.Last ("<init>.(Landroid/app/Activity;)V").Args [0])!.Handle);
			manager.EnableDispatch ();
			Assert.Equal (manager.Handle, JavaSide.Last ("enableDispatch.()V").Target);

			var tag = JavaObj<Android.Nfc.Tag> ("android/nfc/Tag");
			var response = new NfcCardReader ().ReadCard (tag)!;
			Assert.Equal (tag.Handle, JavaSide.Record (JavaSide.Last (ReadCard).Args [0])!.Handle);
			Assert.Equal (card.Handle, response.EmvCard!.Handle);
			Assert.Equal ("4111111111111111", response.EmvCard.CardNumber);
			Assert.Null (response.Error);
		}

		sealed class StatusListener : Java.Lang.Object, PaymentVerificationDAO.IOrderStatusResponseListener
		{
			public OrderStatus? Status;
			public bool Failed;
			public void OnOrderStatus (OrderStatus? p0) => Status = p0;
			public void OnOrderStatusFailure () => Failed = true;
		}

		sealed class Polling : Java.Lang.Object, PaymentVerificationDAO.IPollingListener
		{
			public string? Outcome;
			public void OnComplete () => Outcome = "complete";
			public void OnFail () => Outcome = "fail";
			public void OnPending () => Outcome = "pending";
		}

		const string Dao = Pkg + "hidden/dao/PaymentVerificationDAO";
		const string GetOrderStatus = "getOrderStatus.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener;)V";
		const string StartRecon = "startRecon.(Lcom/telsalin/pg/core/api/CFSession;ILcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)Landroid/os/CountDownTimer;";

		static PaymentVerificationDAO NewDao () =>
			new PaymentVerificationDAO (JavaObj<IExecutorService> ("java/util/concurrent/ExecutorService"), JavaObj<Com.Telsalin.PG.Network.INetworkChecks> ("com/telsalin/pg/network/INetworkChecks"));

		[Fact]
		public void OrderStatusIsFetchedAndReconciliationPolls ()
		{
			const string status = Pkg + "hidden/utils/OrderStatus";
			JavaSide.SetStatic (status, "PAID", JavaSide.New (status));
			JavaSide.Body (Dao, GetOrderStatus, (self, a) => JavaSide.CallIn (a [1]!, "onOrderStatus", "(Lcom/telsalin/pg/core/hidden/utils/OrderStatus;)V", JavaSide.GetStatic (status, "PAID")));
			JavaSide.Body (Dao, StartRecon, (self, a) => {
				JavaSide.CallIn (a [2]!, "onPending", "()V");
				return JavaSide.New ("android/os/CountDownTimer");
			});
			var session = SandboxSession ("order_6");
			var dao = NewDao ();
			var listener = new StatusListener ();
			dao.GetOrderStatus (session, listener);
			Assert.Same (JavaSide.Record (session), JavaSide.Last (GetOrderStatus).Args [0]);
			Assert.Equal (OrderStatus.Paid.Handle, listener.Status!.Handle);

			var poll = new Polling ();
			var timer = dao.StartRecon (session, 5, poll);
			Assert.Equal (5, JavaSide.Last (StartRecon).Args [1]);
			Assert.IsAssignableFrom<Android.OS.CountDownTimer> (timer);
			Assert.Equal ("pending", poll.Outcome);
		}

		sealed class OtpCallback : Java.Lang.Object, CFSubmitOTPHandler.ICFSubmitOTPCallback
		{
			public string? Fired;
			public Org.Json.JSONObject? Error;
			public void OnSuccess () => Fired = "success";
			public void OnInvalidOTP () => Fired = "invalid";
			public void OnFailure (Org.Json.JSONObject? p0) { Fired = "failure"; Error = p0; }
		}

		const string SubmitHandler = Pkg + "hidden/payment/handler/CFSubmitOTPHandler";
		const string Initiate = "initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback;)V";

		/// <summary>The Java handler: GET makes it for a request; initiatePayment submits the OTP and answers the callback by the given member.</summary>
		static void JavaOtpHandler (string answer, string signature, params object?[] args)
		{
			JavaSide.Body (SubmitHandler, "GET.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler;",
				(self, a) => { var h = JavaSide.New (SubmitHandler); h.Fields ["request"] = a [0]; return h; });
			JavaSide.Body (SubmitHandler, Initiate, (self, a) => JavaSide.CallIn (a [0]!, answer, signature, args));
		}

		static CFSubmitOTPHandler SubmitOtp (string otp, string paymentId)
		{
			JavaSide.SetStatic (Env, "SANDBOX", JavaSide.New (Env));
			var request = new NativeSubmitRequest (CFSession.Environment.Sandbox, otp, paymentId);
			return CFSubmitOTPHandler.GET (request, JavaObj<NetworkService> (Pkg + "hidden/network/NetworkService"))!;
		}

		[Fact]
		public void SubmittedOtpThatJavaRejectsFiresOnInvalidOTP ()
		{
			JavaOtpHandler ("onInvalidOTP", "()V");
			var handler = SubmitOtp ("123456", "pay_1");
			var ctor = JavaSide.Last ("<init>.(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (new [] { "123456", "pay_1" }, new [] { JavaSide.Text (ctor.Args [1]), JavaSide.Text (ctor.Args [2]) });
			Assert.Same (JavaSide.GetStatic (Env, "SANDBOX"), ctor.Args [0]);
			Assert.Equal (ctor.Target, JavaSide.Record (JavaSide.Record (handler)!.Fields ["request"])!.Handle);

			var cb = new OtpCallback ();
			handler.InitiatePayment (cb);
			Assert.Same (JavaSide.Record (cb), JavaSide.Last (Initiate).Args [0]);
			Assert.Equal ("invalid", cb.Fired);
		}

		// Rules, branches and error paths the jobs rest on.

		[Fact]
		public void FailedPaymentReachesTheAppWithItsErrorResponse ()
		{
			JavaCallbackBus ();
			var cb = new CheckoutCallback ();
			CFCallbackEventBus.Instance!.SetCfPaymentCallback (cb);
			var error = JavaObj<CFErrorResponse> (Pkg + "api/utils/CFErrorResponse");
			CFCallbackUtil.SendOnFailure ("order_4", error);
			Assert.Equal ("order_4", cb.FailedOrder);
			Assert.Equal (error.Handle, cb.Error!.Handle);
			Assert.Null (cb.Verified);
		}

		[Fact]
		public void UnreadableCardGivesAnErrorAndNoCard ()
		{
			const string error = Nfc + "NfcCardError";
			JavaSide.SetStatic (error, "UNKNOWN_EMV_CARD", JavaSide.New (error));
			JavaReader (null, (JavaRecord) JavaSide.GetStatic (error, "UNKNOWN_EMV_CARD")!);
			var response = new NfcCardReader ().ReadCard (JavaObj<Android.Nfc.Tag> ("android/nfc/Tag"))!;
			Assert.Null (response.EmvCard);
			Assert.Equal (NfcCardError.UnknownEmvCard.Handle, response.Error!.Handle);
		}

		[Theory]
		[InlineData ("onComplete", "complete")]
		[InlineData ("onFail", "fail")]
		[InlineData ("onPending", "pending")]
		public void ReconciliationPollingReportsEachOutcome (string member, string outcome)
		{
			JavaSide.Body (Dao, "getRecon.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)V",
				(self, a) => JavaSide.CallIn (a [1]!, member, "()V"));
			var poll = new Polling ();
			NewDao ().GetRecon (SandboxSession ("order_6"), poll);
			Assert.Equal (outcome, poll.Outcome);
		}

		[Fact]
		public void OrderStatusFailureReachesTheListener ()
		{
			JavaSide.Body (Dao, GetOrderStatus, (self, a) => JavaSide.CallIn (a [1]!, "onOrderStatusFailure", "()V"));
			var listener = new StatusListener ();
			NewDao ().GetOrderStatus (SandboxSession ("order_6"), listener);
			Assert.True (listener.Failed);
			Assert.Null (listener.Status);
		}

		[Theory]
		[InlineData ("onSuccess", "success")]
		[InlineData ("onFailure", "failure")]
		public void OtpAnswersFireTheMatchingCallback (string member, string fired)
		{
			var json = JavaSide.New ("org/json/JSONObject");
			if (member == "onFailure")
				JavaOtpHandler (member, "(Lorg/json/JSONObject;)V", json);
			else
				JavaOtpHandler (member, "()V");
			var cb = new OtpCallback ();
			SubmitOtp ("654321", "pay_2").InitiatePayment (cb);
			Assert.Equal (fired, cb.Fired);
			Assert.Equal (member == "onFailure" ? json.Handle : IntPtr.Zero, cb.Error?.Handle ?? IntPtr.Zero);
		}

		[Fact]
		public void JavaCallbacksAreWrappedInTheirInvokersAndCallJava ()
		{
			const string javaCb = "test/CheckoutCallback";
			JavaSide.Define (javaCb, "java/lang/Object", Pkg + "api/callback/CFCheckoutResponseCallback", Pkg + "api/callback/CFQRCallback");
			var bus = JavaCallbackBus ();
			bus.Fields ["cb"] = JavaSide.New (javaCb);
			JavaSide.Body (Pkg + "api/channel/CFCallbackEventBus", "getCfCheckoutResponseCallback.()Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;", (self, a) => self!.Fields ["cb"]);

			var cb = CFCallbackEventBus.Instance!.CfCheckoutResponseCallback!;
			cb.OnPaymentVerify ("order_9");
			var verify = JavaSide.Last ("onPaymentVerify.(Ljava/lang/String;)V");
			Assert.Equal (JavaSide.Record (bus.Fields ["cb"])!.Handle, verify.Target);
			Assert.Equal ("order_9", JavaSide.Text (verify.Args [0]));

			var qr = Java.Lang.Object.GetObject<ICFQRCallback> (verify.Target, JniHandleOwnership.DoNotTransfer)!;
			qr.OnQRFetched ("upi://pay?pa=y");
			Assert.Equal ("upi://pay?pa=y", JavaSide.Text (JavaSide.Last (OnQR).Args [0]));
		}
	}
}
