using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.Callback;
using Com.Telsalin.PG.Core.Api.UI;
using Com.Telsalin.PG.Core.Api.Utils;
using Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config;
using Com.Telsalin.PG.Core.Hidden.Utils;
using Com.Telsalin.PG.UI.Api;
using Com.Telsalin.PG.UI.Api.Base;
using Com.Telsalin.PG.UI.Api.Upi.Intent;
using Com.Telsalin.PG.UI.Hidden.Channel;
using Com.Telsalin.PG.UI.Hidden.Checkout;
using Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks;
using Com.Telsalin.PG.UI.Hidden.Checkout.Dialog;
using Com.Telsalin.PG.UI.Hidden.Checkout.Subview;
using Com.Telsalin.PG.UI.Hidden.Dao;
using Com.Telsalin.PG.UI.Hidden.Nfc;
using Com.Telsalin.PG.UI.Hidden.Persistence;
using Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks;
using Java.Interop.Host;
using Java.Util.Concurrent;
using Xunit;

namespace Games.Tests
{
	public class Part010Tests : HostTest
	{
		public Part010Tests () : base (typeof (CFUPIIntentCheckout), typeof (CFSession), typeof (Com.Telsalin.PG.Network.INetworkChecks),
			typeof (Com.Telsalin.PG.Base.CFEventBus), typeof (Android.App.Activity)) { }

		const string Ui = "com/telsalin/pg/ui/";
		const string Core = "com/telsalin/pg/core/";
		const string Upi = Ui + "api/upi/intent/";
		const string Apps = Upi + "CFUPIIntentCheckout$CFUPIApps";
		const string SetOrder = "setOrder.(Ljava/util/List;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder;";
		const string Env = Core + "api/CFSession$Environment";
		const string Gateway = Core + "api/JaltaToPaymentGatewayService";
		const string DoPayment = "doPayment.(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V";
		const string OnVerify = "onPaymentVerify.(Ljava/lang/String;)V";
		const string OnFailure = "onPaymentFailure.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V";

		static T JavaObj<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (className), JniHandleOwnership.DoNotTransfer)!;

		static Android.App.Activity Activity () => JavaObj<Android.App.Activity> ("android/app/Activity");

		static List<object?> Items (object? javaList) => (List<object?>) JavaSide.Record (javaList)!.Value!;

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
			const string sb = "Lcom/telsalin/pg/core/api/CFSession$CFSessionBuilder;";
			Builder (Core + "api/CFSession$CFSessionBuilder", Core + "api/CFSession",
				("setEnvironment.(Lcom/telsalin/pg/core/api/CFSession$Environment;)" + sb, "environment"), ("setOrderId.(Ljava/lang/String;)" + sb, "orderId"));
			return new CFSession.CFSessionBuilder ().SetEnvironment (CFSession.Environment.Sandbox)!.SetOrderId (orderId)!.Build ()!;
		}

		/// <summary>A UPI app of the Java enum, with the package id that getAppID gives.</summary>
		static JavaRecord App (string field, string packageId)
		{
			var app = JavaSide.New (Apps);
			app.Fields ["id"] = packageId;
			JavaSide.SetStatic (Apps, field, app);
			JavaSide.Body (Apps, "getAppID.()Ljava/lang/String;", (self, a) => self!.Fields ["id"]);
			return app;
		}

		sealed class CheckoutCallback : Java.Lang.Object, ICFCheckoutResponseCallback
		{
			public string? Verified;
			public void OnPaymentVerify (string? p0) => Verified = p0;
			public void OnPaymentFailure (CFErrorResponse p0, string? p1) { }
		}

		[Fact]
		public void UpiIntentPaymentCarriesThePreferredAppOrderToTheGateway ()
		{
			var gpay = App ("GOOGLE_PAY", "com.google.android.apps.nbu.paisa.user");
			var phonepe = App ("PHONEPE", "com.phonepe.app");
			Builder (Upi + "CFUPIIntentCheckout$CFUPIIntentBuilder", Upi + "CFUPIIntentCheckout", (SetOrder, "order"));
			JavaSide.Body (Upi + "CFUPIIntentCheckout", "getOrderedList.()Ljava/util/List;", (self, a) =>
				JavaSide.New ("java/util/ArrayList", Items (self!.Fields ["order"]).Select (app => (object?) JavaSide.String ((string) JavaSide.Record (app)!.Fields ["id"]!)).ToList ()));
			const string pb = "Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;";
			Builder (Upi + "CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder", Upi + "CFUPIIntentCheckoutPayment",
				("setSession.(Lcom/telsalin/pg/core/api/CFSession;)" + pb, "session"),
				("setCfUPIIntentCheckout.(Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;)" + pb, "checkout"),
				("setCfIntentTheme.(Lcom/telsalin/pg/ui/api/upi/intent/CFIntentTheme;)" + pb, "theme"));
			var gateway = JavaSide.New (Gateway);
			JavaSide.Body (Gateway, "getInstance.()Lcom/telsalin/pg/core/api/JaltaToPaymentGatewayService;", (self, a) => gateway);

			var upi = new CFUPIIntentCheckout.CFUPIIntentBuilder ()
				.SetOrder (new List<CFUPIIntentCheckout.CFUPIApps> { CFUPIIntentCheckout.CFUPIApps.GooglePay, CFUPIIntentCheckout.CFUPIApps.Phonepe }).Build ()!;
			Assert.Equal (new [] { gpay, phonepe }, Items (JavaSide.Last (SetOrder).Args [0]));
			Assert.Equal (new [] { "com.google.android.apps.nbu.paisa.user", "com.phonepe.app" }, upi.OrderedList);
			Assert.Equal ("com.phonepe.app", CFUPIIntentCheckout.CFUPIApps.Phonepe.AppID);

			var session = SandboxSession ("order_1");
			var theme = JavaObj<CFIntentTheme> (Upi + "CFIntentTheme");
			var payment = new CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder ().SetSession (session).SetCfUPIIntentCheckout (upi).SetCfIntentTheme (theme).Build ();
			var fields = JavaSide.Record (payment)!.Fields;
			Assert.Equal (new [] { session.Handle, upi.Handle, theme.Handle }, new [] { "session", "checkout", "theme" }.Select (f => JavaSide.Record (fields [f])!.Handle));

			var activity = Activity ();
			JaltaToPaymentGatewayService.Instance!.DoPayment (activity, payment);
			var call = JavaSide.Last (DoPayment);
			Assert.Equal (gateway.Handle, call.Target);
			Assert.Equal (new [] { activity.Handle, payment.Handle }, call.Args.Select (a => JavaSide.Record (a)!.Handle));
		}

		[Fact]
		public void NativeCheckoutServiceTakesTheCallbackAndTheDropPayment ()
		{
			const string service = "test/NativeCheckoutService";
			const string persistence = Ui + "hidden/persistence/CFUIPersistence";
			JavaSide.Define (service, "java/lang/Object", Ui + "api/base/INativeCheckoutPaymentService");
			var stored = JavaSide.New (persistence);
			JavaSide.Body (persistence, "getInstance.()Lcom/telsalin/pg/ui/hidden/persistence/CFUIPersistence;", (self, a) => stored);
			JavaSide.Body (persistence, "getCheckoutPayment.()Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", (self, a) => self!.Fields ["payment"]);
			JavaSide.Body (service, "setCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", (self, a) => self!.Fields ["cb"] = a [0]);
			// The Java service keeps the payment for the checkout screens and, once paid, answers the app's callback.
			JavaSide.Body (service, "doPayment.(Landroid/content/Context;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V", (self, a) => {
				stored.Fields ["payment"] = a [1];
				return JavaSide.CallIn (self!.Fields ["cb"]!, "onPaymentVerify", "(Ljava/lang/String;)V", "order_2");
			});

			var svc = JavaObj<INativeCheckoutPaymentService> (service);
			var cb = new CheckoutCallback ();
			svc.SetCallback (cb);
			var call = JavaSide.Last ("setCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V");
			Assert.Equal (svc.Handle, call.Target);
			Assert.Same (JavaSide.Record (cb), call.Args [0]);

			var activity = Activity ();
			CFUIPersistence.Initialize (activity);
			var drop = JavaObj<CFDropCheckoutPayment> (Ui + "api/CFDropCheckoutPayment");
			svc.DoPayment (activity, drop);
			var pay = JavaSide.Last ("doPayment.(Landroid/content/Context;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V");
			Assert.Equal (new [] { activity.Handle, drop.Handle }, pay.Args.Select (a => JavaSide.Record (a)!.Handle));
			Assert.Equal ("order_2", cb.Verified);
			Assert.Equal (drop.Handle, CFUIPersistence.Instance.CheckoutPayment.Handle);
		}

		sealed class NativeCallbacks : CFNativeCoreCallbacks
		{
			public string? Verified, QR, FailedOrder;
			public CFErrorResponse? Error;
			public override void OnVerifyPayment (string? p0) => Verified = p0;
			public override void OnQRFetched (string? p0) => QR = p0;
			public override void OnPaymentFailure (CFErrorResponse? p0, string? p1) { Error = p0; FailedOrder = p1; }
		}

		[Fact]
		public void NativeCheckoutResultsReachTheAppCallbacks ()
		{
			var cb = new NativeCallbacks ();
			var init = JavaSide.Last ("<init>.()V");
			Assert.Equal (Ui + "hidden/checkout/callbacks/CFNativeCoreCallbacks", init.Class);
			Assert.Same (cb, JavaSide.Record (cb)!.Peer);

			JavaSide.CallIn (cb, "onVerifyPayment", "(Ljava/lang/String;)V", "order_1");
			JavaSide.CallIn (cb, "onQRFetched", "(Ljava/lang/String;)V", "upi://pay?pa=x");
			Assert.Equal ("order_1", cb.Verified);
			Assert.Equal ("upi://pay?pa=x", cb.QR);
			Assert.Null (cb.Error);
		}

		sealed class PayListener : Java.Lang.Object, UPIAppsBottomSheetDialog.IUPIPayListener
		{
			public PaymentInitiationData? Data;
			public void OnPayInitiate (PaymentInitiationData p0) => Data = p0;
		}

		[Fact]
		public void UpiAppSheetHandsThePickedAppToTheListener ()
		{
			var activity = Activity ();
			var apps = new List<CFUPIApp> { JavaObj<CFUPIApp> (Core + "api/utils/CFUPIApp"), JavaObj<CFUPIApp> (Core + "api/utils/CFUPIApp") };
			var order = JavaObj<OrderDetails> (Core + "hidden/network/response/models/config/OrderDetails");
			var theme = JavaObj<CFTheme> (Core + "api/CFTheme");
			var listener = new PayListener ();
			new UPIAppsBottomSheetDialog (activity, apps, order, theme, listener);
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Ljava/util/ArrayList;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener;)V");
			Assert.Equal (apps.Select (a => a.Handle), Items (init.Args [1]).Select (a => JavaSide.Record (a)!.Handle));
			Assert.Equal (new [] { activity.Handle, order.Handle, theme.Handle, listener.Handle }, new [] { 0, 2, 3, 4 }.Select (n => JavaSide.Record (init.Args [n])!.Handle));

			const string pid = Core + "api/ui/PaymentInitiationData";
			var data = JavaSide.New (pid);
			JavaSide.Body (pid, "getName.()Ljava/lang/String;", (self, a) => "PhonePe");
			JavaSide.CallIn (listener, "onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", data);
			Assert.Equal (data.Handle, listener.Data!.Handle);
			Assert.Equal ("PhonePe", listener.Data.Name);
		}

		sealed class QuickListener : Java.Lang.Object, QuickCheckoutDAO.IQuickCheckoutListener
		{
			public QuickCheckout? Data;
			public OrderDetails? Order;
			public IList<CFUPIApp>? Apps;
			public void OnDataFetched (QuickCheckout p0, OrderDetails p1, IList<CFUPIApp> p2) { Data = p0; Order = p1; Apps = p2; }
		}

		[Fact]
		public void QuickCheckoutDataReachesTheListener ()
		{
			const string get = "getQuickCheckoutData.(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener;Lcom/telsalin/pg/core/api/CFSession$Environment;)V";
			var quick = JavaSide.New (Ui + "hidden/checkout/QuickCheckout");
			JavaSide.Body (Ui + "hidden/dao/QuickCheckoutDAO", get, (self, a) =>
				JavaSide.CallIn (a [4]!, "onDataFetched", "(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;)V", quick, a [2], a [3]));
			JavaSide.SetStatic (Env, "SANDBOX", JavaSide.New (Env));
			var dao = new QuickCheckoutDAO (JavaObj<IExecutorService> ("java/util/concurrent/ExecutorService"));
			var modes = new List<CFPaymentModes> { JavaObj<CFPaymentModes> (Core + "hidden/utils/CFPaymentModes") };
			var paymentModes = JavaObj<PaymentModes> (Core + "hidden/network/response/models/config/PaymentModes");
			var order = JavaObj<OrderDetails> (Core + "hidden/network/response/models/config/OrderDetails");
			var apps = new List<CFUPIApp> { JavaObj<CFUPIApp> (Core + "api/utils/CFUPIApp") };
			var listener = new QuickListener ();

			dao.GetQuickCheckoutData (modes, paymentModes, order, apps, listener, CFSession.Environment.Sandbox);
			var args = JavaSide.Last (get).Args;
			Assert.Equal (modes [0].Handle, JavaSide.Record (Items (args [0]).Single ())!.Handle);
			Assert.Equal (new [] { paymentModes.Handle, order.Handle, listener.Handle, CFSession.Environment.Sandbox.Handle },
				new [] { 1, 2, 4, 5 }.Select (n => JavaSide.Record (args [n])!.Handle));
			Assert.Equal (apps [0].Handle, JavaSide.Record (Items (args [3]).Single ())!.Handle);
			Assert.Equal (quick.Handle, listener.Data!.Handle);
			Assert.Equal (order.Handle, listener.Order!.Handle);
			Assert.Equal (apps [0].Handle, listener.Apps!.Single ().Handle);
		}

		const string Nfc = Ui + "hidden/nfc/";
		const string ReadCard = "readCard.(Landroid/nfc/Tag;)Lcom/telsalin/pg/ui/hidden/nfc/NfcCardResponse;";

		/// <summary>The Java reader: readCard answers with a response holding the card (or the error) that the test gives.</summary>
		static void JavaReader (JavaRecord? card, JavaRecord? error)
		{
			JavaSide.Body (Nfc + "NfcCardReader", ReadCard, (self, a) => {
				var r = JavaSide.New (Nfc + "NfcCardResponse");
				r.Fields ["card"] = card;
				r.Fields ["error"] = error;
				return r;
			});
			JavaSide.Body (Nfc + "NfcCardResponse", "getEmvCard.()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;", (self, a) => self!.Fields ["card"]);
			JavaSide.Body (Nfc + "NfcCardResponse", "getError.()Lcom/telsalin/pg/ui/hidden/nfc/NfcCardError;", (self, a) => self!.Fields ["error"]);
		}

		[Fact]
		public void ContactlessCardIsReadThroughTheUiReader ()
		{
			var card = JavaSide.New (Nfc + "model/EmvCard");
			JavaReader (card, null);
			var activity = Activity ();
			var manager = new NfcCardManager (activity);
			Assert.Equal (activity.Handle, JavaSide.Record (JavaSide.Last ("<init>.(Landroid/app/Activity;)V").Args [0])!.Handle);
			manager.EnableDispatch ();
			Assert.Equal (manager.Handle, JavaSide.Last ("enableDispatch.()V").Target);

			var tag = JavaObj<Android.Nfc.Tag> ("android/nfc/Tag");
			var response = new NfcCardReader ().ReadCard (tag)!;
			Assert.Equal (tag.Handle, JavaSide.Record (JavaSide.Last (ReadCard).Args [0])!.Handle);
			Assert.Equal (card.Handle, response.EmvCard!.Handle);
			Assert.Null (response.Error);
			manager.DisableDispatch ();
			Assert.Equal (manager.Handle, JavaSide.Last ("disableDispatch.()V").Target);
		}

		// Rules, branches and error paths the jobs rest on.

		sealed class SeamlessCallbacks : CFSeamlessCallbacks
		{
			public string? Verified, QR, FailedOrder;
			public CFErrorResponse? Error;
			public override void OnPaymentVerify (string? p0) => Verified = p0;
			public override void OnQRFetched (string? p0) => QR = p0;
			public override void OnPaymentFailure (CFErrorResponse? p0, string? p1) { Error = p0; FailedOrder = p1; }
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void NativeBusHandsTheSeamlessCallbacksAFailureOrAVerify (bool failed)
		{
			const string bus = Ui + "hidden/channel/CFNativeCallbackEventBus";
			var instance = JavaSide.New (bus);
			JavaSide.Body (bus, "getInstance.()Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus;", (self, a) => instance);
			JavaSide.Body (bus, "setCfPaymentCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", (self, a) => self!.Fields ["cb"] = a [0]);
			var exec = JavaObj<IExecutorService> ("java/util/concurrent/ExecutorService");
			CFNativeCallbackEventBus.Initialize (exec);
			Assert.True (JavaSide.Last ("initialize.(Ljava/util/concurrent/ExecutorService;)V").IsStatic);
			var cb = new SeamlessCallbacks ();
			CFNativeCallbackEventBus.Instance.SetCfPaymentCallback (cb);
			Assert.Same (JavaSide.Record (cb), instance.Fields ["cb"]);

			var error = JavaSide.New (Core + "api/utils/CFErrorResponse");
			if (failed)
				JavaSide.CallIn (instance.Fields ["cb"]!, "onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", error, "order_3");
			else
				JavaSide.CallIn (instance.Fields ["cb"]!, "onPaymentVerify", "(Ljava/lang/String;)V", "order_3");
			Assert.Equal (failed ? "order_3" : null, cb.FailedOrder);
			Assert.Equal (failed ? error.Handle : IntPtr.Zero, cb.Error?.Handle ?? IntPtr.Zero);
			Assert.Equal (failed ? null : "order_3", cb.Verified);
		}

		[Fact]
		public void NativeCoreFailureCarriesTheErrorResponse ()
		{
			var cb = new NativeCallbacks ();
			var error = JavaSide.New (Core + "api/utils/CFErrorResponse");
			JavaSide.CallIn (cb, "onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", error, "order_4");
			Assert.Equal (error.Handle, cb.Error!.Handle);
			Assert.Equal ("order_4", cb.FailedOrder);
			Assert.Null (cb.Verified);
		}

		[Fact]
		public void AJavaObjectThatIsNoCheckoutServiceIsRefused ()
		{
			Assert.Throws<InvalidCastException> (() => JavaObj<INativeCheckoutPaymentService> ("java/lang/Object"));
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

		sealed class LeaveAction : Java.Lang.Object, IAction
		{
			public int Runs;
			public void OnAction () => Runs++;
		}

		[Fact]
		public void ExitDialogRunsTheAppActionOnlyWhenJavaConfirms ()
		{
			var action = new LeaveAction ();
			new ExitDialog (Activity (), JavaObj<CFTheme> (Core + "api/CFTheme"), action);
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/Action;)V");
			Assert.Same (JavaSide.Record (action), init.Args [2]);
			Assert.Equal (0, action.Runs);
			JavaSide.CallIn (action, "onAction", "()V");
			Assert.Equal (1, action.Runs);
		}
	}
}
