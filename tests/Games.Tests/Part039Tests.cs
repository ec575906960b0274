using System;
using System.Collections.Generic;
using Android.BillingClient.Api;
using Android.Runtime;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part039Tests : HostTest
	{
		public Part039Tests () : base (typeof (IConsumeResponseListener)) { }

		/// <summary>An implementor as the binding makes it for an event, with the test's handler.</summary>
		static Java.Lang.Object Implementor<TArgs> (string name, object sender, EventHandler<TArgs> handler)
		{
			var t = typeof (IConsumeResponseListener).Assembly.GetType ("Android.BillingClient.Api." + name)!;
			var impl = (Java.Lang.Object) Activator.CreateInstance (t, sender)!;
			t.GetField ("Handler")!.SetValue (impl, handler);
			return impl;
		}

		static BillingResult Result () => Java.Lang.Object.GetObject<BillingResult> (NewJava ("com/android/billingclient/api/BillingResult"), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void BillingConfigResponsesReachTheEventHandler ()
		{
			BillingConfigResponseEventArgs? got = null;
			var impl = Implementor<BillingConfigResponseEventArgs> ("IBillingConfigResponseListenerImplementor", "client", (s, e) => got = e);
			Assert.Equal ("mono/com/android/billingclient/api/BillingConfigResponseListenerImplementor", JavaSide.Record (impl)!.ClassName);
			var result = JavaSide.New ("com/android/billingclient/api/BillingResult");
			var config = JavaSide.New ("com/android/billingclient/api/BillingConfig");
			JavaSide.CallIn (impl, "onBillingConfigResponse", "(Lcom/android/billingclient/api/BillingResult;Lcom/android/billingclient/api/BillingConfig;)V", result, config);
			Assert.Equal (result.Handle, got!.P0.Handle);
			Assert.Equal (config.Handle, got.P1.Handle);

			var javaListener = Java.Lang.Object.GetObject<IBillingConfigResponseListener> (NewJava ("com/android/billingclient/api/BillingConfigResponseListener"), JniHandleOwnership.DoNotTransfer)!;
			javaListener.OnBillingConfigResponse (got.P0, got.P1);
			var call = JavaSide.Last ("onBillingConfigResponse.(Lcom/android/billingclient/api/BillingResult;Lcom/android/billingclient/api/BillingConfig;)V");
			Assert.Equal (new object? [] { result, config }, call.Args);
		}

		[Fact]
		public void ConsumeAndExternalOfferAnswersReachTheirHandlersAndJava ()
		{
			object? sender = null;
			ConsumeResponseEventArgs? consumed = null;
			var impl = (IConsumeResponseListener) Implementor<ConsumeResponseEventArgs> ("IConsumeResponseListenerImplementor", "client", (s, e) => { sender = s; consumed = e; });
			var result = Result ();
			impl.OnConsumeResponse (result, "token");
			Assert.Equal ("client", sender);
			Assert.Same (result, consumed!.P0);
			Assert.Equal ("token", consumed.P1);

			ExternalOfferAvailabilityEventArgs? offer = null;
			var ext = Implementor<ExternalOfferAvailabilityEventArgs> ("IExternalOfferAvailabilityListenerImplementor", "client", (s, e) => offer = e);
			JavaSide.CallIn (ext, "onExternalOfferAvailabilityResponse", "(Lcom/android/billingclient/api/BillingResult;)V", result);
			Assert.Same (result, offer!.P0);

			var javaListener = Java.Lang.Object.GetObject<IExternalOfferAvailabilityListener> (NewJava ("com/android/billingclient/api/ExternalOfferAvailabilityListener"), JniHandleOwnership.DoNotTransfer)!;
			javaListener.OnExternalOfferAvailabilityResponse (result);
			Assert.Equal (result.Handle, JavaSide.Record (JavaSide.Last ("onExternalOfferAvailabilityResponse.(Lcom/android/billingclient/api/BillingResult;)V").Args [0])!.Handle);
		}

		[Fact]
		public void ObjectsOfOtherClassesAreRefusedByTheInvokers ()
		{
			var h = NewJava ("com/android/billingclient/api/BillingResult");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBillingConfigResponseListener> (h, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IExternalOfferAvailabilityListener> (h, JniHandleOwnership.DoNotTransfer));
		}

		sealed class Store : Java.Lang.Object, IProductDetailsResponseListener, IUserChoiceBillingListener
		{
			public IList<ProductDetails>? Details;
			public UserChoiceDetails? Choice;
			public void OnProductDetailsResponse (BillingResult p0, IList<ProductDetails> p1) => Details = p1;
			public void UserSelectedAlternativeBilling (UserChoiceDetails p0) => Choice = p0;
		}

		[Fact]
		public void ProductDetailsArriveAsAList ()
		{
			var app = new Store ();
			var list = new JavaList<Java.Lang.Object> {
				Java.Lang.Object.GetObject<ProductDetails> (NewJava ("com/android/billingclient/api/ProductDetails"), JniHandleOwnership.DoNotTransfer)!,
				Java.Lang.Object.GetObject<ProductDetails> (NewJava ("com/android/billingclient/api/ProductDetails"), JniHandleOwnership.DoNotTransfer)!,
			};
			JavaSide.CallIn (app, "onProductDetailsResponse", "(Lcom/android/billingclient/api/BillingResult;Ljava/util/List;)V", Result (), list);
			Assert.Equal (2, app.Details!.Count);
			Assert.IsType<ProductDetails> (app.Details [1]);
		}

		[Fact]
		public void UserChoiceReachesTheApp ()
		{
			var app = new Store ();
			var details = JavaSide.New ("com/android/billingclient/api/UserChoiceDetails");
			JavaSide.CallIn (app, "userSelectedAlternativeBilling", "(Lcom/android/billingclient/api/UserChoiceDetails;)V", details);
			Assert.Equal (details.Handle, app.Choice!.Handle);
		}
	}
}
