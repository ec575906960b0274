using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Belvitia.Api;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part038And043Tests : HostTest
	{
		public Part038And043Tests () : base (typeof (IVenmoListener), typeof (IGooglePayListener)) { }

		sealed class Venmo : Java.Lang.Object, IVenmoListener, IVenmoOnActivityResultCallback, IVenmoIsReadyToPayCallback, IVenmoTokenizeAccountCallback
		{
			public Java.Lang.Object? Nonce;
			public Java.Lang.Exception? Error = new Java.Lang.Exception ("unset");
			public bool? Ready;
			public void OnVenmoFailure (Java.Lang.Exception p0) => Error = p0;
			public void OnVenmoSuccess (VenmoAccountNonce p0) => Nonce = p0;
			public void OnResult (VenmoAccountNonce? p0, Java.Lang.Exception? p1) { Nonce = p0; Error = p1; }
			public void OnResult (bool p0, Java.Lang.Exception p1) { Ready = p0; Error = p1; }
			public void OnResult (Java.Lang.Exception? p0) => Error = p0;
		}

		[Fact]
		public void VenmoResultsReachTheAppCallbacks ()
		{
			var app = new Venmo ();
			var nonce = JavaSide.New ("com/belvitia/api/VenmoAccountNonce");
			JavaSide.CallIn (app, "onVenmoSuccess", "(Lcom/belvitia/api/VenmoAccountNonce;)V", nonce);
			Assert.Equal (nonce.Handle, Assert.IsType<VenmoAccountNonce> (app.Nonce).Handle);

			var error = new Java.Lang.Exception ("declined");
			JavaSide.CallIn (app, "onVenmoFailure", "(Ljava/lang/Exception;)V", error);
			Assert.Same (error, app.Error);

			JavaSide.CallIn (app, "onResult", "(Lcom/belvitia/api/VenmoAccountNonce;Ljava/lang/Exception;)V", nonce, null);
			Assert.Equal (nonce.Handle, app.Nonce!.Handle);
			Assert.Null (app.Error);
		}

		[Fact]
		public void VenmoReadinessReachesTheApp ()
		{
			var app = new Venmo ();
			JavaSide.CallIn (app, "onResult", "(ZLjava/lang/Exception;)V", true, null);
			Assert.True (app.Ready);
			Assert.Null (app.Error);
		}

		[Fact]
		public void VenmoConstantsHoldTheirValues ()
		{
			Assert.Equal ((1, 2), (IVenmoPaymentMethodUsage.SingleUse, IVenmoPaymentMethodUsage.MultiUse));
			Assert.Equal ("4.43.0", Com.Belvitia.Api.Venmo.BuildConfig.BraintreeSdkVersion);
			Assert.Equal ("com.belvitia.api.venmo", Com.Belvitia.Api.Venmo.BuildConfig.LibraryPackageName);
		}

		[Fact]
		public void ReadinessRequestKeepsItsFlagOnTheJavaSide ()
		{
			const string cls = "com/belvitia/api/ReadyForGooglePayRequest";
			JavaSide.Body (cls, "setExistingPaymentMethodRequired.(Z)V", (s, a) => s!.Fields ["required"] = a [0]);
			JavaSide.Body (cls, "isExistingPaymentMethodRequired.()Z", (s, a) => s!.Fields ["required"]);
			var request = new ReadyForGooglePayRequest { ExistingPaymentMethodRequired = true };
			Assert.Equal (request.Handle, JavaSide.Last ("<init>.()V").Target);
			Assert.Equal (true, JavaSide.Last ("setExistingPaymentMethodRequired.(Z)V").Args [0]);
			Assert.True (request.ExistingPaymentMethodRequired);
		}

		sealed class GooglePay : Java.Lang.Object, IGooglePayListener, IGooglePayOnActivityResultCallback, IGooglePayIsReadyToPayCallback, IGooglePayGetTokenizationParametersCallback
		{
			public Java.Lang.Object? Nonce;
			public Java.Lang.Exception? Error = new Java.Lang.Exception ("unset");
			public bool? Ready;
			public ICollection<Java.Lang.Integer>? Networks;
			public void OnGooglePayFailure (Java.Lang.Exception p0) => Error = p0;
			public void OnGooglePaySuccess (PaymentMethodNonce p0) => Nonce = p0;
			public void OnResult (PaymentMethodNonce? p0, Java.Lang.Exception? p1) { Nonce = p0; Error = p1; }
			public void OnResult (bool p0, Java.Lang.Exception? p1) { Ready = p0; Error = p1; }
			public void OnResult (Android.Gms.Wallet.PaymentMethodTokenizationParameters p0, ICollection<Java.Lang.Integer> p1) { Nonce = p0; Networks = p1; }
		}

		[Fact]
		public void GooglePayResultsReachTheAppCallbacks ()
		{
			var app = new GooglePay ();
			var nonce = JavaSide.New ("com/belvitia/api/PaymentMethodNonce");
			JavaSide.CallIn (app, "onGooglePaySuccess", "(Lcom/belvitia/api/PaymentMethodNonce;)V", nonce);
			Assert.Equal (nonce.Handle, Assert.IsType<PaymentMethodNonce> (app.Nonce).Handle);
			var error = new Java.Lang.Exception ("cancelled");
			JavaSide.CallIn (app, "onGooglePayFailure", "(Ljava/lang/Exception;)V", error);
			Assert.Same (error, app.Error);
			JavaSide.CallIn (app, "onResult", "(Lcom/belvitia/api/PaymentMethodNonce;Ljava/lang/Exception;)V", nonce, null);
			Assert.Null (app.Error);
		}

		[Fact]
		public void GooglePayReadinessAndTokenizationParametersReachTheApp ()
		{
			var app = new GooglePay ();
			JavaSide.CallIn (app, "onResult", "(ZLjava/lang/Exception;)V", false, null);
			Assert.False (app.Ready);

			var parameters = JavaSide.New ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters");
			var networks = new JavaCollection<Java.Lang.Integer> { new Java.Lang.Integer (1), new Java.Lang.Integer (4) };
			JavaSide.CallIn (app, "onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", parameters, networks);
			Assert.Equal (parameters.Handle, app.Nonce!.Handle);
			Assert.Equal (new [] { 1, 4 }, System.Linq.Enumerable.Select (app.Networks!, n => n.IntValue ()));
		}
	}
}
