using System;
using Android.Runtime;
using Com.Razorpay;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part036Tests : HostTest
	{
		public Part036Tests () : base (typeof (PayloadHelper), typeof (Android.App.Activity)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void ACheckoutPayloadIsBuiltOnTheJavaSide ()
		{
			var json = JavaSide.New ("org/json/JSONObject");
			JavaSide.Body ("com/razorpay/PayloadHelper", "getJson.()Lorg/json/JSONObject;", (s, a) => json);
			var p = new PayloadHelper ("INR", 50000, "order_1");
			var ctor = JavaSide.Last ("<init>.(Ljava/lang/String;ILjava/lang/String;)V");
			Assert.Equal (("INR", 50000, "order_1"), (JavaSide.Text (ctor.Args [0]), (int) ctor.Args [1]!, JavaSide.Text (ctor.Args [2])));
			p.PrefillEmail = "a@b.c";
			Assert.Equal ("a@b.c", JavaSide.Text (JavaSide.Last ("setPrefillEmail.(Ljava/lang/String;)V").Args [0]));
			p.Timeout = new global::Java.Lang.Integer (60);
			Assert.Equal (60, JavaSide.Record (JavaSide.Last ("setTimeout.(Ljava/lang/Integer;)V").Args [0])!.Value);
			Assert.Equal (json.Handle, p.Json!.Handle);
		}

		sealed class Results : global::Java.Lang.Object, IPaymentResultWithDataListener, IRzpJSONCallback
		{
			public int Code;
			public string? Text;
			public global::Java.Lang.Object? Data;
			public void OnPaymentError (int p0, string? p1, PaymentData? p2) { Code = p0; Text = p1; Data = p2; }
			public void OnPaymentSuccess (string? p0, PaymentData? p1) { Text = p0; Data = p1; }
			public void OnResponse (Org.Json.JSONObject? p0) => Data = p0;
		}

		[Fact]
		public void PaymentResultsReachTheAppListeners ()
		{
			var app = new Results ();
			var data = JavaSide.New ("com/razorpay/PaymentData");
			JavaSide.CallIn (app, "onPaymentError", "(ILjava/lang/String;Lcom/razorpay/PaymentData;)V", 2, "Payment cancelled", data);
			Assert.Equal ((2, "Payment cancelled"), (app.Code, app.Text));
			Assert.IsType<PaymentData> (app.Data);
			JavaSide.CallIn (app, "onPaymentSuccess", "(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", "pay_1", data);
			Assert.Equal ("pay_1", app.Text);
			var json = JavaSide.New ("org/json/JSONObject");
			JavaSide.CallIn (app, "onResponse", "(Lorg/json/JSONObject;)V", json);
			Assert.Equal (json.Handle, app.Data!.Handle);
		}

		[Fact]
		public void AnExternalWalletChoiceRaisesTheEvent ()
		{
			var t = typeof (PayloadHelper).Assembly.GetType ("Com.Razorpay.IExternalWalletListenerImplementor")!;
			var impl = (IExternalWalletListener) Activator.CreateInstance (t, "checkout")!;
			ExternalWalletEventArgs? got = null;
			t.GetField ("Handler")!.SetValue (impl, (EventHandler<ExternalWalletEventArgs>) ((s, e) => got = e));
			Assert.Equal ("mono/com/razorpay/ExternalWalletListenerImplementor", JavaSide.Record (impl)!.ClassName);
			var data = JavaSide.New ("com/razorpay/PaymentData");
			JavaSide.CallIn (impl, "onExternalWalletSelected", "(Ljava/lang/String;Lcom/razorpay/PaymentData;)V", "wallet-x", data);
			Assert.Equal ("wallet-x", got!.P0);
			Assert.Equal (data.Handle, got.P1.Handle);
		}

		sealed class Dismissed : global::Java.Lang.Object, OpinionatedSoln.IDismissCallback
		{
			public int Count;
			public void AlertDismissed () => Count++;
		}

		[Fact]
		public void TheIntegrationDialogCallsBackWhenDismissed ()
		{
			const string cls = "com/razorpay/OpinionatedSoln";
			JavaSide.SetStatic (cls, "INSTANCE", JavaSide.New (cls));
			JavaSide.Body (cls, "integrationStatusCheck.(Landroid/app/Activity;Lcom/razorpay/OpinionatedSoln$DismissCallback;)V",
				(s, a) => JavaSide.CallIn (a [1]!, "alertDismissed", "()V"));
			var cb = new Dismissed ();
			var activity = Java<Android.App.Activity> ("android/app/Activity");
			OpinionatedSoln.Instance.IntegrationStatusCheck (activity, cb);
			Assert.Equal (activity.Handle, JavaSide.Record (JavaSide.Calls [^1].Args [0])!.Handle);
			Assert.Equal (1, cb.Count);
		}

		sealed class Interactor : global::Java.Lang.Object, IPluginCheckoutInteractor
		{
			public string? Completed;
			public string SdkPlugins => "";
			public void ProcessPayment (string? p0) { }
			public void VerifyGPayResponse (string? p0) { }
			public void CallNativeIntent (string? p0, string? p1) { }
			public void CheckSmsPermission () { }
			public void GetPdfString (string? p0, string? p1) { }
			public void InvokePopup (string? p0) { }
			public bool IsUserRegistered (string? p0) => false;
			public bool IsUserRegisteredOnUPI (string? p0) => false;
			public void OnCheckoutBackPress () { }
			public void OnCheckoutRendered () { }
			public void OnComplete (string? p0) => Completed = p0;
			public void OnDismiss () { }
			public void OnDismiss (string? p0) { }
			public void OnError (string? p0) { }
			public void OnFault (string? p0) { }
			public void OnLoad () { }
			public void OnSubmit (string? p0) { }
			public void RegisterSmsListener () { }
			public void Relay (string? p0) { }
			public void RequestExtraAnalyticsData () { }
			public void RequestOtpPermission () { }
			public void SendDataToWebView (int p0, string? p1) { }
			public void SetAppToken (string? p0) { }
			public void SetDeviceToken (string? p0) { }
			public void SetDimensions (int p0, int p1) { }
			public void SetMerchantOptions (string? p0) { }
			public void SetPaymentID (string? p0) { }
			public void ShowAlertDialog (string? p0, string? p1, string? p2) { }
			public void Toast (string? p0, int p1) { }
			public void UnregisterSmsListener () { }
		}

		[Fact]
		public void PluginsAreCalledInOrderAndTheCheckoutReachesTheInteractor ()
		{
			var plugin = Java<IRzpEdgeExternalPlugin> ("com/razorpay/RzpEdgeExternalPlugin");
			var intent = Java<Android.Content.Intent> ("android/content/Intent");
			plugin.OnActivityResultReceived (1, -1, intent);
			var call = JavaSide.Last ("onActivityResultReceived.(IILandroid/content/Intent;)V");
			Assert.Equal (new object? [] { 1, -1, JavaSide.Record (intent) }, call.Args);

			var interactor = new Interactor ();
			JavaSide.CallIn (interactor, "onComplete", "(Ljava/lang/String;)V", "{\"razorpay_payment_id\":\"pay_1\"}");
			Assert.Equal ("{\"razorpay_payment_id\":\"pay_1\"}", interactor.Completed);
		}
	}
}
