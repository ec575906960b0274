using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Brilebex.Raveandroid;
using Com.Brilebex.Raveandroid.Banktransfer;
using Com.Brilebex.Raveandroid.Barter;
using Com.Brilebex.Raveandroid.Card;
using Com.Brilebex.Raveandroid.Data.Events;
using Com.Brilebex.Raveandroid.DI.Components;
using Com.Brilebex.Raveandroid.DI.Modules;
using Com.Brilebex.Raveandroid.Ghmobilemoney;
using Com.Brilebex.Raveandroid.Rave_core.Models;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Com.Brilebex.Raveandroid.Rave_presentation.DI;
using Com.Brilebex.Raveandroid.Rwfmobilemoney;
using Com.Brilebex.Raveandroid.Sabankaccount;
using Com.Brilebex.Raveandroid.Ussd;
using Com.Brilebex.Raveandroid.Validators;
using Com.Brilebex.Raveandroid.Zmmobilemoney;
using Java.Interop.Host;
using JavaX.Inject;
using Xunit;

namespace Games.Tests
{
	public class Part012Tests : HostTest
	{
		const string R = "com/brilebex/raveandroid/";
		const string Str2 = "(Ljava/lang/String;Ljava/lang/String;)V";

		public Part012Tests () : base (typeof (RavePayActivity), typeof (RaveConstants), typeof (SavedCard), typeof (Event),
			typeof (IRaveComponent), typeof (IProvider), typeof (Android.Content.Intent)) { }

		static T Wrap<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (javaClass), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? javaValue) => JavaSide.Record (javaValue)!.Handle;

		/// <summary>The Java constructor of a presenter keeps the view it gets.</summary>
		static void KeepView (string cls, string ctor) =>
			JavaSide.Body (cls, "<init>." + ctor, (s, a) => s!.Fields ["view"] = a [0]);

		/// <summary>The Java member answers by calling the kept view.</summary>
		static void CallView (string cls, string member, string name, string signature, params object?[] args) =>
			JavaSide.Body (cls, member, (s, a) => JavaSide.CallIn (s!.Fields ["view"]!, name, signature, args));

		[Fact]
		public void TheCheckoutActivitySetsItsResultAndTheSessionEventReachesTheLogger ()
		{
			JavaSide.SetStatic (R + "RavePayActivity", "RESULT_SUCCESS", RaveConstants.ResultSuccess);
			var act = new RavePayActivity ();
			var init = JavaSide.Last ("<init>.()V");
			Assert.Equal ((R + "RavePayActivity", act.Handle), (init.Class, init.Target));

			var ok = RavePayActivity.ResultSuccess;
			Assert.Equal (111, ok);
			var intent = Wrap<Android.Content.Intent> ("android/content/Intent");
			act.SetRavePayResult (ok, intent);
			var set = JavaSide.Last ("setRavePayResult.(ILandroid/content/Intent;)V");
			Assert.Equal ((act.Handle, (object) 111, intent.Handle), (set.Target, set.Args [0]!, H (set.Args [1])));

			var evt = JavaSide.New (R + "rave_logger/Event");
			JavaSide.Body (R + "data/events/SessionFinishedEvent", "getEvent.()Lcom/brilebex/raveandroid/rave_logger/Event;", (s, a) => evt);
			var finished = new SessionFinishedEvent ("Payment completed");
			Assert.Equal ("Payment completed", JavaSide.Text (JavaSide.Last ("<init>.(Ljava/lang/String;)V").Args [0]));
			var logged = finished.Event;
			Assert.IsType<Event> (logged);
			Assert.Equal (evt.Handle, logged!.Handle);
		}

		sealed class CardView : NullUiCardView
		{
			public readonly List<(IList<SavedCard>? Cards, string? Phone)> Lookups = new ();
			public override void OnSavedCardsLookupSuccessful (IList<SavedCard>? cards, string? phoneNumber) => Lookups.Add ((cards, phoneNumber));
		}

		[Fact]
		public void TheCardPresenterComesFromItsFactoryAndSavesAndLooksUpCards ()
		{
			const string F = R + "card/CardUiPresenter_Factory";
			var create = "create.(" + string.Concat (Enumerable.Repeat ("Ljavax/inject/Provider;", 22)) + ")Lcom/brilebex/raveandroid/card/CardUiPresenter_Factory;";
			var factory = JavaSide.New (F);
			var presenter = JavaSide.New (R + "card/CardUiPresenter");
			JavaSide.Body (F, create, (s, a) => factory);
			JavaSide.Body (F, "get.()Ljava/lang/Object;", (s, a) => presenter);
			var p = Enumerable.Range (0, 22).Select (_ => Wrap<IProvider> ("javax/inject/Provider")).ToArray ();

			var f = CardUiPresenter_Factory.Create (p [0], p [1], p [2], p [3], p [4], p [5], p [6], p [7], p [8], p [9], p [10],
				p [11], p [12], p [13], p [14], p [15], p [16], p [17], p [18], p [19], p [20], p [21])!;
			Assert.Equal (p.Select (x => x.Handle), JavaSide.Last (create).Args.Select (H));
			Assert.Equal (factory.Handle, f.Handle);
			var pres = Assert.IsType<CardUiPresenter> (f.Get ());
			Assert.Equal (presenter.Handle, pres.Handle);

			pres.RetrieveSavedCardsFromMemory ("08012345678", "PUBK_TEST-x");
			var lookup = JavaSide.Last ("retrieveSavedCardsFromMemory." + Str2);
			Assert.Equal (new [] { "08012345678", "PUBK_TEST-x" }, lookup.Args.Select (JavaSide.Text));

			var card = new SavedCard ();
			pres.SaveCardToSharedPreferences (new List<SavedCard> { card }, "08012345678", "PUBK_TEST-x");
			var save = JavaSide.Last ("saveCardToSharedPreferences.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V");
			var saved = Assert.IsType<List<object?>> (JavaSide.Record (save.Args [0])!.Value);
			Assert.Equal (card.Handle, H (Assert.Single (saved)));
			Assert.Equal (new [] { "08012345678", "PUBK_TEST-x" }, save.Args.Skip (1).Select (JavaSide.Text));

			var view = new CardView ();
			JavaSide.CallIn (view, "onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", save.Args [0], JavaSide.String ("08012345678"));
			var got = Assert.Single (view.Lookups);
			Assert.Equal (card.Handle, Assert.Single (got.Cards!).Handle);
			Assert.Equal ("08012345678", got.Phone);
		}

		sealed class SaView : NullSaBankAccountView
		{
			public readonly List<string?> Web = new ();
			public override void ShowWebView (string? authUrl, string? flwRef) => Web.AddRange (new [] { authUrl, flwRef });
		}

		[Fact]
		public void TheSouthAfricanBankPresenterSendsTheViewToItsAuthPage ()
		{
			const string P = R + "sabankaccount/SaBankAccountPresenter";
			const string Ctor = "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V";
			KeepView (P, Ctor);
			CallView (P, "processTransaction.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "showWebView", Str2,
				JavaSide.String ("https://auth.example/otp"), JavaSide.String ("REF-123"));
			var view = new SaView ();
			Assert.Equal ("()V", JavaSide.Last ("<init>.()V").Signature);
			var p = new SaBankAccountPresenter (view);
			Assert.Equal (view.Handle, H (JavaSide.Last ("<init>." + Ctor).Args [0]));

			var init = Wrap<RavePayInitializer> (R + "RavePayInitializer");
			p.ProcessTransaction (init);
			var call = JavaSide.Last ("processTransaction.(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
			Assert.Equal ((p.Handle, init.Handle), (call.Target, H (call.Args [0])));
			Assert.Equal (new [] { "https://auth.example/otp", "REF-123" }, view.Web);
		}

		[Fact]
		public void TheBankTransferPresenterKeepsItsFlagsAndStateOnTheJavaObject ()
		{
			const string P = R + "banktransfer/BankTransferPresenter";
			var view = Wrap<IBankTransferUiContract.IView> (R + "banktransfer/BankTransferUiContract$View");
			var bundle = JavaSide.New ("android/os/Bundle");
			JavaSide.Body (P, "getState.()Landroid/os/Bundle;", (s, a) => bundle);
			JavaSide.Body (P, "restoreState.(Landroid/os/Bundle;)V", (s, a) => s!.Fields ["restored"] = a [0]);

			var p = new BankTransferPresenter (view);
			Assert.Equal (view.Handle, H (JavaSide.Last ("<init>.(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V").Args [0]));
			p.PollingCancelled = true;
			var java = JavaSide.Record (p)!;
			Assert.Equal (true, java.Fields ["pollingCancelled"]);
			Assert.False (p.HasTransferDetails);
			java.Fields ["hasTransferDetails"] = true;
			Assert.True (p.HasTransferDetails);

			p.RestoreState (p.State);
			Assert.Equal (bundle.Handle, H (JavaSide.Last ("restoreState.(Landroid/os/Bundle;)V").Args [0]));
			Assert.Equal (bundle.Handle, H (java.Fields ["restored"]));
		}

		sealed class GhView : NullGhMobileMoneyView
		{
			public readonly List<(bool Active, string? Instruction)> Polling = new ();
			public override void ShowPollingIndicator (bool active, string? validateInstruction) => Polling.Add ((active, validateInstruction));
		}

		[Fact]
		public void TheGhanaPresenterChargesTheCollectedFormAndThePollReachesTheView ()
		{
			const string P = R + "ghmobilemoney/GhMobileMoneyPresenter";
			const string Ctor = "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)V";
			const string Process = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			KeepView (P, Ctor);
			CallView (P, Process, "showPollingIndicator", "(ZLjava/lang/String;)V", true, JavaSide.String ("Dial *170#"));
			var view = new GhView ();
			var p = new GhMobileMoneyPresenter (view);
			Assert.Equal (view.Handle, H (JavaSide.Last ("<init>." + Ctor).Args [0]));

			var phone = Wrap<ViewObject> (R + "ViewObject");
			var init = Wrap<RavePayInitializer> (R + "RavePayInitializer");
			p.ProcessTransaction (new Dictionary<string, ViewObject> { ["phone"] = phone }, init);
			var call = JavaSide.Last (Process);
			var map = Assert.IsType<List<KeyValuePair<object?, object?>>> (JavaSide.Record (call.Args [0])!.Value);
			var entry = Assert.Single (map);
			Assert.Equal (("phone", phone.Handle), (JavaSide.Text (entry.Key), H (entry.Value)));
			Assert.Equal (init.Handle, H (call.Args [1]));
			Assert.Equal ((true, "Dial *170#"), Assert.Single (view.Polling));
		}

		sealed class BarterView : NullBarterView
		{
			public readonly List<string?> Checkout = new ();
			public override void LoadBarterCheckout (string? authUrlCrude, string? flwRef) => Checkout.AddRange (new [] { authUrlCrude, flwRef });
		}

		[Fact]
		public void TheBarterPresenterFromItsFactoryOpensTheCheckoutOnTheView ()
		{
			const string F = R + "barter/BarterPresenter_Factory";
			const string NewInstance = "newInstance.(Landroid/content/Context;Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)Lcom/brilebex/raveandroid/barter/BarterPresenter;";
			const string Process = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			var presenter = JavaSide.New (R + "barter/BarterPresenter");
			JavaSide.Body (F, NewInstance, (s, a) => { presenter.Fields ["view"] = a [1]; return presenter; });
			CallView (R + "barter/BarterPresenter", Process, "loadBarterCheckout", Str2, JavaSide.String ("https://barter.example/co"), JavaSide.String ("REF-BTR-1"));
			var view = new BarterView ();
			Assert.Equal ("()V", JavaSide.Last ("<init>.()V").Signature);
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");

			var p = BarterPresenter_Factory.NewInstance (ctx, view);
			var call = JavaSide.Last (NewInstance);
			Assert.Equal ((ctx.Handle, view.Handle), (H (call.Args [0]), H (call.Args [1])));
			Assert.IsType<BarterPresenter> (p);
			Assert.Equal (presenter.Handle, p.Handle);

			IBarterUiContract.IUserActionsListener actions = p;
			var init = Wrap<RavePayInitializer> (R + "RavePayInitializer");
			actions.ProcessTransaction (new Dictionary<string, ViewObject?> (), init);
			Assert.Equal ((p.Handle, init.Handle), (JavaSide.Last (Process).Target, H (JavaSide.Last (Process).Args [1])));
			Assert.Equal (new [] { "https://barter.example/co", "REF-BTR-1" }, view.Checkout);
		}

		/// <summary>An app's own USSD screen, written against the contract alone.</summary>
		sealed class UssdView : Java.Lang.Object, IUssdUiContract.IView
		{
			public readonly List<object?[]> Got = new ();
			void Add (params object?[] v) => Got.Add (v);
			public void OnAmountValidationFailed () => Add ("amountFailed");
			public void OnAmountValidationSuccessful (string p0) => Add ("amountOk", p0);
			public void OnDataValidationSuccessful (IDictionary<string, ViewObject> p0) => Add ("dataOk", p0);
			public void ShowFieldError (int p0, string p1, Java.Lang.Class p2) => Add ("fieldError", p0, p1, p2);
			public void OnPaymentError (string p0) => Add ("error", p0);
			public void OnPaymentFailed (string p0, string p1) => Add ("failed", p0, p1);
			public void OnPaymentSuccessful (string p0, string p1) => Add ("successful", p0, p1);
			public void OnPollingCanceled (string p0, string p1) => Add ("canceled", p0, p1);
			public void OnPollingTimeout (string p0, string p1) => Add ("timeout", p0, p1);
			public void OnTransactionFeeFetched (string p0, Payload p1, string p2) => Add ("fee", p0, p1, p2);
			public void OnUssdDetailsReceived (string p0, string p1) => Add ("ussd", p0, p1);
			public void ShowFetchFeeFailed (string p0) => Add ("feeFailed", p0);
			public void ShowPollingIndicator (bool p0) => Add ("polling", p0);
			public void ShowProgressIndicator (bool p0) => Add ("progress", p0);
		}

		[Fact]
		public void AnAppUssdScreenGetsItsPresenterAndFieldErrorsFromJava ()
		{
			const string F = R + "ussd/UssdPresenter_Factory";
			const string NewInstance = "newInstance.(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)Lcom/brilebex/raveandroid/ussd/UssdPresenter;";
			var presenter = JavaSide.New (R + "ussd/UssdPresenter");
			JavaSide.Body (F, NewInstance, (s, a) => presenter);
			var view = new UssdView ();

			var p = UssdPresenter_Factory.NewInstance (view);
			Assert.Equal (view.Handle, H (JavaSide.Last (NewInstance).Args [0]));
			Assert.Equal (presenter.Handle, p.Handle);

			var cls = JavaSide.New ("java/lang/Class");
			JavaSide.CallIn (view, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", 42, JavaSide.String ("Enter a valid amount"), cls);
			var got = Assert.Single (view.Got);
			Assert.Equal (new object? [] { "fieldError", 42, "Enter a valid amount" }, got.Take (3));
			Assert.Equal (cls.Handle, ((Java.Lang.Class) got [3]!).Handle);

			var rwf = new RwfMobileMoneyFragment ();
			Assert.Equal (R + "rwfmobilemoney/RwfMobileMoneyFragment", JavaSide.Last ("<init>.()V").Class);
			RwfMobileMoneyPresenter_Factory.NewInstance (rwf);
			Assert.Equal (rwf.Handle, H (JavaSide.Last ("newInstance.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;").Args [0]));
		}

		[Fact]
		public void TheUiComponentIsBuiltInJavaAndHandsOutValidators ()
		{
			const string D = R + "di/components/DaggerRaveUiComponent";
			const string RaveComponent = "raveComponent.(Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;";
			var builder = JavaSide.New (D + "$Builder");
			var component = JavaSide.New (R + "di/components/RaveUiComponent");
			var cvv = JavaSide.New (R + "validators/CvvValidator");
			JavaSide.Body (D, "builder.()Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;", (s, a) => builder);
			JavaSide.Body (D + "$Builder", RaveComponent, (s, a) => { s!.Fields ["rc"] = a [0]; return s; });
			JavaSide.Body (D + "$Builder", "build.()Lcom/brilebex/raveandroid/di/components/RaveUiComponent;", (s, a) => component);
			JavaSide.Body (R + "di/components/RaveUiComponent", "cvvValidator.()Lcom/brilebex/raveandroid/validators/CvvValidator;", (s, a) => cvv);
			JavaSide.Body (R + "validators/CvvValidator", "isCvvValid.(Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [0])!.Length == 3);
			var rc = Wrap<IRaveComponent> (R + "rave_presentation/di/RaveComponent");

			var b = DaggerRaveUiComponent.InvokeBuilder ();
			Assert.Equal (builder.Handle, b.Handle);
			Assert.Same (b, b.RaveComponent (rc));
			Assert.Equal (rc.Handle, H (builder.Fields ["rc"]));
			var c = b.Build ();
			Assert.Equal ("IRaveUiComponentInvoker", c.GetType ().Name);
			Assert.Equal (component.Handle, c.Handle);

			var zmView = Wrap<IZmMobileMoneyUiContract.IView> (R + "zmmobilemoney/ZmMobileMoneyUiContract$View");
			var zm = new ZambiaModule (zmView);
			Assert.Equal (zmView.Handle, H (JavaSide.Last ("<init>.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)V").Args [0]));
			c.Plus (zm);
			Assert.Equal (zm.Handle, H (JavaSide.Last ("plus.(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;").Args [0]));

			var v = c.CvvValidator ()!;
			Assert.Equal ("cvvValidator", JavaSide.Calls [^1].Name);
			Assert.Equal (cvv.Handle, v.Handle);
			Assert.True (v.IsCvvValid ("123"));
			Assert.Equal ("123", JavaSide.Text (JavaSide.Last ("isCvvValid.(Ljava/lang/String;)Z").Args [0]));
			Assert.False (v.IsCvvValid ("12"));

			const string IsPaymentValid = "isPaymentValid.(Ljava/lang/String;Ljava/lang/Double;)Z";
			JavaSide.Body (R + "validators/BanksMinimum100AccountPaymentValidator", IsPaymentValid, (s, a) => JavaSide.Text (a [0]) == "058");
			var bank = Wrap<BanksMinimum100AccountPaymentValidator> (R + "validators/BanksMinimum100AccountPaymentValidator");
			var d = new Java.Lang.Double (150);
			Assert.True (bank.IsPaymentValid ("058", d));
			Assert.Equal (("058", d.Handle), (JavaSide.Text (JavaSide.Last (IsPaymentValid).Args [0]), H (JavaSide.Last (IsPaymentValid).Args [1])));
		}

		sealed class Minimum100 : BanksMinimum100AccountPaymentValidator
		{
			public Minimum100 () : base (null) { }
			public override bool IsPaymentValid (string? bankCode, Java.Lang.Double? amount) => bankCode == "058" && amount!.DoubleValue () >= 100;
		}

		[Fact]
		public void JavaAsksAnAppsMinimumAmountRuleWithABoxedAmount ()
		{
			var v = new Minimum100 ();
			Assert.Null (JavaSide.Last ("<init>.(Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V").Args [0]);
			Assert.Equal (true, JavaSide.CallIn (v, "isPaymentValid", "(Ljava/lang/String;Ljava/lang/Double;)Z", JavaSide.String ("058"), new Java.Lang.Double (150)));
		}

		[Fact]
		public void AValidatorWithoutAJavaAnswerRejectsAndNullsReachJava ()
		{
			var cvv = Wrap<CvvValidator> (R + "validators/CvvValidator");
			Assert.False (cvv.IsCvvValid ("123"));
			var bank = Wrap<BanksMinimum100AccountPaymentValidator> (R + "validators/BanksMinimum100AccountPaymentValidator");
			Assert.False (bank.IsPaymentValid (null, null));
			Assert.Equal (new object? [] { null, null }, JavaSide.Last ("isPaymentValid.(Ljava/lang/String;Ljava/lang/Double;)Z").Args);
		}

		[Fact]
		public void EveryInjectorReachesJavasInjectMembers ()
		{
			var injectors = typeof (RavePayActivity).Assembly.GetTypes ().Where (t => t.Name.EndsWith ("_MembersInjector")).ToList ();
			Assert.Equal (29, injectors.Count);
			foreach (var type in injectors) {
				var injector = ((RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute))!).Name;
				JavaSide.Body (injector, "injectMembers.(Ljava/lang/Object;)V", (s, a) => JavaSide.Record (a [0])!.Fields ["injected"] = true);
				var into = Wrap<Java.Lang.Object> (injector.Replace ("_MembersInjector", ""));
				var wrapper = Wrap<Dagger.IMembersInjector> (injector);
				Assert.IsType (type, wrapper);
				wrapper.InjectMembers (into);
				Assert.Equal (true, JavaSide.Record (into)!.Fields ["injected"]);
			}
		}

		sealed class AchScreenPresenter : Com.Brilebex.Raveandroid.Ach.AchPresenter
		{
			public Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? View;
			public AchScreenPresenter () : base (null) { }
			public override void OnAttachView (Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView view) => View = view;
		}

		[Fact]
		public void AJavaAchScreenReachesAnAppPresenterAndItsCallsGoBackToJava ()
		{
			var p = new AchScreenPresenter ();
			JavaSide.Define ("com/example/shop/AchScreen", "java/lang/Object", R + "ach/AchUiContract$View");
			var screen = JavaSide.New ("com/example/shop/AchScreen");
			JavaSide.CallIn (p, "onAttachView", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", screen);
			Assert.Equal (("IViewInvoker", screen.Handle), (p.View!.GetType ().Name, p.View.Handle));

			p.View.ShowFee ("https://auth/x", "REF-9", "10.50", "USD");
			var fee = JavaSide.Last ("showFee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (screen.Handle, fee.Target);
			Assert.Equal (new [] { "https://auth/x", "REF-9", "10.50", "USD" }, fee.Args.Select (JavaSide.Text));
			p.View.ShowProgressIndicator (false);
			Assert.Equal (new object? [] { false }, JavaSide.Last ("showProgressIndicator.(Z)V").Args);
		}
	}
}
