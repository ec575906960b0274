using System;
using Android.Runtime;
using Com.Telsalin.PG.Api.Util;
using Com.Telsalin.PG.Core.Api.Base;
using Com.Telsalin.PG.Core.Api.Callback;
using Com.Telsalin.PG.Core.Api.Utils;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part006Tests : HostTest
	{
		public Part006Tests () : base (typeof (CFBridge), typeof (CFPayment), typeof (Android.Content.Context)) { }

		const string Parse = "getWebCheckoutPayment.(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;";

		[Fact]
		public void APaymentStringIsParsedByJavaIntoAWebCheckoutPayment ()
		{
			JavaSide.SetStatic ("com/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour", "WEB_CHECKOUT", JavaSide.New ("com/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour"));
			JavaSide.SetStatic ("com/telsalin/pg/core/api/base/CFPayment$CFSDKFramework", "XAMARIN", JavaSide.New ("com/telsalin/pg/core/api/base/CFPayment$CFSDKFramework"));
			JavaSide.Body ("com/telsalin/pg/api/util/DropPaymentParser", Parse, (s, a) => JavaSide.New ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment"));
			const string json = "{\"session\":{\"payment_session_id\":\"s_1\"}}";
			var payment = DropPaymentParser.GetWebCheckoutPayment (json, CFPayment.CFSDKFlavour.WebCheckout, CFPayment.CFSDKFramework.Xamarin);
			var call = JavaSide.Last (Parse);
			Assert.Equal (json, JavaSide.Text (call.Args [0]));
			Assert.Equal (CFPayment.CFSDKFlavour.WebCheckout.Handle, JavaSide.Record (call.Args [1])!.Handle);
			Assert.Equal (CFPayment.CFSDKFramework.Xamarin.Handle, JavaSide.Record (call.Args [2])!.Handle);
			Assert.IsType<Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment> (payment);
		}

		sealed class Checkout : Java.Lang.Object, ICFCheckoutResponseCallback
		{
			public string? Verified;
			public void OnPaymentFailure (CFErrorResponse p0, string? p1) { }
			public void OnPaymentVerify (string? p0) => Verified = p0;
		}

		[Fact]
		public void TheBridgePaysAndJavaVerifiesThroughTheAppCallback ()
		{
			const string bridge = "com/telsalin/pg/api/util/CFBridge";
			JavaSide.Body (bridge, "setCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", (s, a) => s!.Fields ["cb"] = a [0]);
			JavaSide.Body (bridge, "doPayment.(Landroid/content/Context;Ljava/lang/String;)V",
				(s, a) => JavaSide.CallIn (s!.Fields ["cb"]!, "onPaymentVerify", "(Ljava/lang/String;)V", "order_1"));
			var b = new CFBridge ();
			var cb = new Checkout ();
			b.SetCallback (cb);
			var activity = Java.Lang.Object.GetObject<Android.Content.Context> (NewJava ("android/app/Activity"), JniHandleOwnership.DoNotTransfer);
			b.DoPayment (activity, "{\"order_id\":\"order_1\"}");
			Assert.Equal ("{\"order_id\":\"order_1\"}", JavaSide.Text (JavaSide.Last ("doPayment.(Landroid/content/Context;Ljava/lang/String;)V").Args [1]));
			Assert.Equal ("order_1", cb.Verified);
		}
	}
}
