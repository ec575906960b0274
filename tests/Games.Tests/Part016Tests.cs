using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_core.Models;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_presentation;
using Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer;
using Com.Brilebex.Raveandroid.Rave_presentation.Barter;
using Com.Brilebex.Raveandroid.Rave_presentation.Card;
using Com.Brilebex.Raveandroid.Rave_presentation.Data;
using Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators;
using Com.Brilebex.Raveandroid.Rave_presentation.DI;
using Com.Brilebex.Raveandroid.Rave_presentation.DI.Card;
using Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney;
using Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney;
using Com.Brilebex.Raveandroid.Rave_presentation.Mpesa;
using Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney;
using Com.Brilebex.Raveandroid.Rave_presentation.UK;
using Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney;
using Com.Brilebex.Raveandroid.Rave_presentation.Ussd;
using Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part016Tests : HostTest
	{
		const string P = "com/brilebex/raveandroid/rave_presentation/";
		const string Mgr = P + "RaveNonUIManager";
		const string RetMgr = ")Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		const string Str = "(Ljava/lang/String;)V";
		const string Str2 = "(Ljava/lang/String;Ljava/lang/String;)V";
		const string Json = "{\"status\":\"success\",\"data\":{\"txRef\":\"tx-001\"}}";

		public Part016Tests () : base (typeof (RaveNonUIManager), typeof (SavedCard), typeof (Payload)) { }

		static JavaRecord Rec (object? v) => JavaSide.Record (v)!;

		static T Wrap<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (javaClass), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>The Java manager keeps the callback its constructor gets (argument <paramref name="at"/>).</summary>
		static void KeepCallback (string cls, string ctor, int at = 1) =>
			JavaSide.Body (cls, "<init>." + ctor, (s, a) => s!.Fields ["cb"] = a [at]);

		/// <summary>The Java member answers by calling the kept callback.</summary>
		static void Answer (string cls, string member, string name, string signature, params object?[] args) =>
			JavaSide.Body (cls, member, (s, a) => JavaSide.CallIn (s!.Fields ["cb"]!, name, signature, args));

		static string Ctor (string callback, string middle = "") =>
			"(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;" + middle + "Lcom/brilebex/raveandroid/rave_presentation/" + callback + ";)V";

		/// <summary>An app's callback: every call from Java is noted as "name|arg|arg".</summary>
		public abstract class Recorder : Java.Lang.Object
		{
			public readonly List<string> Got = new ();
			protected void Add (params object?[] v) => Got.Add (string.Join ("|", v));
			public void OnError (string? p0, string? p1) => Add ("onError", p0, p1);
			public void OnSuccessful (string? p0) => Add ("onSuccessful", p0);
			public void ShowProgressIndicator (bool p0) => Add ("progress", p0);
			public void ShowAuthenticationWebPage (string? p0) => Add ("web", p0);
		}

		sealed class CardCallback : Recorder, ICardPaymentCallback
		{
			public void CollectAddress () => Add ("collectAddress");
			public void CollectCardPin () => Add ("collectCardPin");
			public void CollectOtp (string p0) => Add ("collectOtp", p0);
		}

		sealed class UkCallback : Recorder, IUkBankPaymentCallback
		{
			public void ShowTransactionDetails (string? p0, string? p1, string? p2, string? p3, string? p4) => Add ("details", p0, p1, p2, p3, p4);
		}

		sealed class UssdCallback : Recorder, IUssdPaymentCallback
		{
			public void OnUssdDetailsReceived (string? p0, string? p1) => Add ("ussd", p0, p1);
			public void OnPollingTimeout (string? p0) => Add ("timeout", p0);
		}

		sealed class TransferCallback : Recorder, IBankTransferPaymentCallback
		{
			public void OnTransferDetailsReceived (string? p0, string? p1, string? p2, string? p3) => Add ("transfer", p0, p1, p2, p3);
			public void OnPollingTimeout (string? p0) => Add ("timeout", p0);
		}

		sealed class UgCallback : Recorder, IUgandaMobileMoneyPaymentCallback { }
		sealed class GhCallback : Recorder, IGhanaMobileMoneyPaymentCallback { }
		sealed class ZmCallback : Recorder, IZambiaMobileMoneyPaymentCallback { }
		sealed class RwfCallback : Recorder, IRwfMobileMoneyPaymentCallback { }
		sealed class MpesaCallback : Recorder, IMpesaPaymentCallback { }

		sealed class FrancCallback : Recorder, IFrancophoneMobileMoneyPaymentCallback
		{
			public void ShowProgressIndicator (bool p0, string? p1) => Add ("progress", p0, p1);
		}

		sealed class BarterCallback : Recorder, IBarterPaymentCallback
		{
			public void LoadBarterCheckout (string? p0, string? p1) => Add ("checkout", p0, p1);
		}

		sealed class Fee : Java.Lang.Object, IFeeCheckListener
		{
			public readonly List<string?> Got = new ();
			public void OnTransactionFeeFetched (string? p0, string? p1) { Got.Add (p0); Got.Add (p1); }
			public void OnFetchFeeError (string? p0) => Got.Add ("error: " + p0);
		}

		// Configure the payment manager.
		[Fact]
		public void TheManagerTakesItsSettingsThroughChainedJavaSetters ()
		{
			foreach (var setter in new [] { "setAmount.(D", "setCurrency.(Ljava/lang/String;", "setEmail.(Ljava/lang/String;", "setTxRef.(Ljava/lang/String;", "onStagingEnv.(Z" })
				JavaSide.Body (Mgr, setter + RetMgr, (s, a) => s);
			JavaSide.Body (Mgr, "getUniqueDeviceID.()Ljava/lang/String;", (s, a) => JavaSide.String ("dev-42"));

			var m = new RaveNonUIManager ();
			var chained = m.SetAmount (1500.5)!.SetCurrency ("NGN")!.SetEmail ("ada@x.io")!.SetTxRef ("tx-001")!.OnStagingEnv (true);

			Assert.Same (m, chained);
			Assert.Equal (m.Handle, JavaSide.Last ("<init>.()V").Target);
			var amount = JavaSide.Last ("setAmount.(D" + RetMgr);
			Assert.Equal ((m.Handle, (object?) 1500.5), (amount.Target, amount.Args [0]));
			foreach (var (member, value) in new [] { ("setCurrency", "NGN"), ("setEmail", "ada@x.io"), ("setTxRef", "tx-001") }) {
				var call = JavaSide.Last (member + ".(Ljava/lang/String;" + RetMgr);
				Assert.Equal (value, JavaSide.Text (call.Args [0]));
				Assert.True (JavaSide.WasDeleted (Rec (call.Args [0]).Handle));
			}
			Assert.Equal (true, JavaSide.Last ("onStagingEnv.(Z" + RetMgr).Args [0]);
			Assert.Equal ("dev-42", m.UniqueDeviceID);
			Assert.Equal ("getUniqueDeviceID", JavaSide.Calls [^1].Name);
		}

		// Charge a card (PIN, then OTP).
		[Fact]
		public void ACardChargeAsksForThePinThenTheOtpAndReportsSuccess ()
		{
			const string Cm = P + "card/CardPaymentManager";
			var ctor = Ctor ("card/CardPaymentCallback");
			KeepCallback (Cm, ctor);
			Answer (Cm, "chargeCard.(Lcom/brilebex/raveandroid/rave_presentation/card/Card;)V", "collectCardPin", "()V");
			Answer (Cm, "submitPin." + Str, "collectOtp", Str, "Enter OTP");
			Answer (Cm, "submitOtp." + Str, "onSuccessful", Str, Json);

			var m = new RaveNonUIManager ();
			var cb = new CardCallback ();
			var cm = new CardPaymentManager (m, cb);
			var card = Wrap<Card> (P + "card/Card");
			cm.ChargeCard (card);
			cm.SubmitPin ("3310");
			cm.SubmitOtp ("12345");

			var init = JavaSide.Last ("<init>." + ctor);
			Assert.Equal ((cm.Handle, m.Handle, cb.Handle), (init.Target, Rec (init.Args [0]).Handle, Rec (init.Args [1]).Handle));
			Assert.Equal (card.Handle, Rec (JavaSide.Last ("chargeCard.(Lcom/brilebex/raveandroid/rave_presentation/card/Card;)V").Args [0]).Handle);
			Assert.Equal ("3310", JavaSide.Text (JavaSide.Last ("submitPin." + Str).Args [0]));
			Assert.Equal ("12345", JavaSide.Text (JavaSide.Last ("submitOtp." + Str).Args [0]));
			Assert.Equal (new [] { "collectCardPin", "collectOtp|Enter OTP", "onSuccessful|" + Json }, cb.Got);
		}

		// List and delete saved cards through the manager's events.
		[Fact]
		public void SavedCardEventsShareOneJavaListenerThatGoesWithTheLastHandler ()
		{
			const string Cm = P + "card/CardPaymentManager";
			const string SetListener = "setSavedCardsListener.(Lcom/brilebex/raveandroid/rave_presentation/card/SavedCardsListener;)V";
			JavaSide.Body (Cm, SetListener, (s, a) => s!.Fields ["listener"] = a [0]);
			var cards = JavaSide.New ("java/util/ArrayList", new List<object?> { JavaSide.New ("com/brilebex/raveandroid/rave_core/models/SavedCard"), JavaSide.New ("com/brilebex/raveandroid/rave_core/models/SavedCard") });
			JavaSide.Body (Cm, "fetchSavedCards.(Z)V", (s, a) => JavaSide.CallIn (s!.Fields ["listener"]!, "onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", cards, "08012345678"));
			JavaSide.Body (Cm, "deleteSavedCard." + Str, (s, a) => JavaSide.CallIn (s!.Fields ["listener"]!, "onDeleteSavedCardRequestSuccessful", "()V"));

			var cm = new CardPaymentManager (new RaveNonUIManager (), new CardCallback ());
			object? sender = null;
			SavedCardsLookupSuccessfulEventArgs? found = null;
			var deleted = 0;
			EventHandler<SavedCardsLookupSuccessfulEventArgs> h = (s, e) => (sender, found) = (s, e);
			EventHandler d = (s, e) => deleted++;
			cm.SavedCardsLookupSuccessful += h;
			cm.DeleteSavedCardRequestSuccessful += d;
			cm.FetchSavedCards (true);
			cm.DeleteSavedCard ("hash-1");

			var listener = Rec (JavaSide.Last (SetListener).Args [0]);
			Assert.Equal ("mono/com/brilebex/raveandroid/rave_presentation/card/SavedCardsListenerImplementor", listener.ClassName);
			Assert.Single (JavaSide.Calls, c => c.Member == SetListener);
			Assert.Equal (true, JavaSide.Last ("fetchSavedCards.(Z)V").Args [0]);
			Assert.Equal ("hash-1", JavaSide.Text (JavaSide.Last ("deleteSavedCard." + Str).Args [0]));
			Assert.Same (cm, sender);
			Assert.Equal (2, found!.P0!.Count);
			Assert.Equal ("08012345678", found.P1);
			Assert.Equal (1, deleted);

			cm.SavedCardsLookupSuccessful -= h;
			Assert.Single (JavaSide.Calls, c => c.Member == SetListener);
			cm.DeleteSavedCardRequestSuccessful -= d;
			Assert.Null (JavaSide.Last (SetListener).Args [0]);
		}

		// Debit a UK bank account, then poll its status.
		[Fact]
		public void AUkBankChargeShowsTheTransferDetailsAndThePollReportsSuccess ()
		{
			const string Uk = P + "uk/UkBankPaymentManager";
			var ctor = Ctor ("uk/UkBankPaymentCallback");
			KeepCallback (Uk, ctor);
			Answer (Uk, "charge.()V", "showTransactionDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "a", "b", "c", "d", "e");
			Answer (Uk, "checkTransactionStatus.()V", "onSuccessful", Str, Json);

			var m = new RaveNonUIManager ();
			var cb = new UkCallback ();
			var uk = new UkBankPaymentManager (m, cb);
			uk.Charge ();
			uk.CheckTransactionStatus ();
			uk.CancelPolling ();

			var init = JavaSide.Last ("<init>." + ctor);
			Assert.Equal ((uk.Handle, m.Handle, cb.Handle), (init.Target, Rec (init.Args [0]).Handle, Rec (init.Args [1]).Handle));
			Assert.Equal (new [] { "charge", "checkTransactionStatus", "cancelPolling" }, JavaSide.Calls.Where (c => c.Target == uk.Handle && c.Name != "<init>").Select (c => c.Name));
			Assert.Equal (new [] { "details|a|b|c|d|e", "onSuccessful|" + Json }, cb.Got);
		}

		// Pay by USSD and poll until Java gives up.
		[Fact]
		public void AUssdChargeGetsItsCodeAndThePollTimesOut ()
		{
			const string Ussd = P + "ussd/UssdPaymentManager";
			var ctor = Ctor ("ussd/UssdPaymentCallback");
			KeepCallback (Ussd, ctor);
			Answer (Ussd, "charge.(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V", "onUssdDetailsReceived", Str2, "*894*000*1234#", "REF123");
			Answer (Ussd, "checkTransactionStatus.(I)V", "onPollingTimeout", Str, "Transaction timed out");

			var cb = new UssdCallback ();
			var u = new UssdPaymentManager (new RaveNonUIManager (), cb);
			var bank = Wrap<Bank> ("com/brilebex/raveandroid/rave_core/models/Bank");
			u.Charge (bank);
			u.CheckTransactionStatus (60);
			u.CancelPolling ();

			Assert.Equal (bank.Handle, Rec (JavaSide.Last ("charge.(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V").Args [0]).Handle);
			Assert.Equal (60, JavaSide.Last ("checkTransactionStatus.(I)V").Args [0]);
			Assert.Equal (u.Handle, JavaSide.Last ("cancelPolling.()V").Target);
			Assert.Equal (new [] { "ussd|*894*000*1234#|REF123", "timeout|Transaction timed out" }, cb.Got);
		}

		// Pay by mobile money (Uganda: web authentication, then the result).
		[Fact]
		public void AUgandaMobileMoneyChargeOpensTheAuthPageAndReportsTheResult ()
		{
			const string Ug = P + "ugmobilemoney/UgandaMobileMoneyPaymentManager";
			var ctor = Ctor ("ugmobilemoney/UgandaMobileMoneyPaymentCallback");
			KeepCallback (Ug, ctor);
			JavaSide.Body (Ug, "charge.()V", (s, a) => {
				JavaSide.CallIn (s!.Fields ["cb"]!, "showProgressIndicator", "(Z)V", true);
				return JavaSide.CallIn (s.Fields ["cb"]!, "showAuthenticationWebPage", Str, "https://auth/x");
			});
			Answer (Ug, "onWebpageAuthenticationComplete.()V", "onError", Str2, "Declined", "{\"status\":\"error\"}");

			var cb = new UgCallback ();
			var ug = new UgandaMobileMoneyPaymentManager (new RaveNonUIManager (), cb);
			ug.Charge ();
			ug.OnWebpageAuthenticationComplete ();

			Assert.Equal (cb.Handle, Rec (JavaSide.Last ("<init>." + ctor).Args [1]).Handle);
			Assert.Equal (ug.Handle, JavaSide.Last ("onWebpageAuthenticationComplete.()V").Target);
			Assert.Equal (new [] { "progress|True", "web|https://auth/x", "onError|Declined|{\"status\":\"error\"}" }, cb.Got);
		}

		// Quote the fee before charging.
		[Fact]
		public void AnMpesaFeeQuoteReachesTheAppListenerInOrder ()
		{
			const string Mpesa = P + "mpesa/MpesaPaymentManager";
			const string FetchFee = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			JavaSide.Body (Mpesa, FetchFee, (s, a) => JavaSide.CallIn (a [0]!, "onTransactionFeeFetched", Str2, "1014.00", "14.00"));

			var mpesa = new MpesaPaymentManager (new RaveNonUIManager (), new MpesaCallback ());
			var fee = new Fee ();
			mpesa.FetchTransactionFee (fee);

			var call = JavaSide.Last (FetchFee);
			Assert.Equal ((mpesa.Handle, fee.Handle), (call.Target, Rec (call.Args [0]).Handle));
			Assert.Equal (new [] { "1014.00", "14.00" }, fee.Got);
		}

		// Offline utilities.
		[Fact]
		public void UtilsAndTheCardValidatorAskJavaAndReturnItsAnswers ()
		{
			const string Utils = P + "data/Utils";
			const string Validator = P + "data/validators/CardNoValidator";
			JavaSide.Body (Utils, "isValidLuhnNumber.(Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [0]) == "4242424242424242");
			JavaSide.Body (Utils, "obfuscateCardNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", (s, a) => JavaSide.String (JavaSide.Text (a [0]) + "******" + JavaSide.Text (a [1])));
			JavaSide.Body (Validator, "isCardNoStrippedValid.(Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [0])!.Length == 16);

			Assert.True (Com.Brilebex.Raveandroid.Rave_presentation.Data.Utils.IsValidLuhnNumber ("4242424242424242"));
			var luhn = JavaSide.Last ("isValidLuhnNumber.(Ljava/lang/String;)Z");
			Assert.Equal ((Utils, true, "4242424242424242"), (luhn.Class, luhn.IsStatic, JavaSide.Text (luhn.Args [0])));
			Assert.Equal ("539983******8381", Com.Brilebex.Raveandroid.Rave_presentation.Data.Utils.ObfuscateCardNumber ("539983", "8381"));
			Assert.Equal (new [] { "539983", "8381" }, Array.ConvertAll (JavaSide.Last ("obfuscateCardNumber.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;").Args, JavaSide.Text));

			var v = new CardNoValidator ();
			Assert.Equal (v.Handle, JavaSide.Last ("<init>.()V").Target);
			Assert.True (v.IsCardNoStrippedValid ("5399838383838381"));
			Assert.False (v.IsCardNoStrippedValid ("5399"));
			Assert.Equal ("5399", JavaSide.Text (JavaSide.Last ("isCardNoStrippedValid.(Ljava/lang/String;)Z").Args [0]));
		}

		// Rules: each card answer from Java reaches the app's callback with its values in order.
		[Theory]
		[InlineData ("onError", Str2, "onError|Declined|{\"status\":\"error\"}", "Declined", "{\"status\":\"error\"}")]
		[InlineData ("collectAddress", "()V", "collectAddress")]
		[InlineData ("showAuthenticationWebPage", Str, "web|https://3ds/x", "https://3ds/x")]
		[InlineData ("showProgressIndicator", "(Z)V", "progress|False", false)]
		public void JavaCardAnswersReachTheAppCallback (string name, string signature, string expected, params object?[] args)
		{
			var cb = new CardCallback ();
			JavaSide.CallIn (cb, name, signature, args);
			Assert.Equal (expected, Assert.Single (cb.Got));
		}

		// Rules: a manager with no Java answer leaves the app's callback untouched, and the fee error path.
		[Fact]
		public void WithoutAJavaAnswerNothingIsPaidAndAFeeErrorIsReported ()
		{
			var cb = new GhCallback ();
			var gh = new GhanaMobileMoneyPaymentManager (new RaveNonUIManager (), cb);
			gh.ChargeVodafone ("VC-123");
			Assert.Empty (cb.Got);
			Assert.Equal ("VC-123", JavaSide.Text (JavaSide.Last ("chargeVodafone." + Str).Args [0]));

			const string FetchFee = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			JavaSide.Body (P + "ghmobilemoney/GhanaMobileMoneyPaymentManager", FetchFee, (s, a) => JavaSide.CallIn (a [0]!, "onFetchFeeError", Str, "No network"));
			var fee = new Fee ();
			gh.FetchTransactionFee (fee);
			Assert.Equal (new [] { "error: No network" }, fee.Got);
		}

		// Rules: the mobile-money and transfer callbacks reach the app through their own invokers.
		[Theory]
		[InlineData ("ghmobilemoney/GhanaMobileMoneyPaymentCallback")]
		[InlineData ("zmmobilemoney/ZambiaMobileMoneyPaymentCallback")]
		[InlineData ("rwfmobilemoney/RwfMobileMoneyPaymentCallback")]
		[InlineData ("banktransfer/BankTransferPaymentCallback")]
		public void EachPaymentCallbackGetsJavasResult (string callback)
		{
			var m = new RaveNonUIManager ();
			Recorder cb = callback switch {
				"ghmobilemoney/GhanaMobileMoneyPaymentCallback" => new GhCallback (),
				"zmmobilemoney/ZambiaMobileMoneyPaymentCallback" => new ZmCallback (),
				"rwfmobilemoney/RwfMobileMoneyPaymentCallback" => new RwfCallback (),
				_ => new TransferCallback (),
			};
			Java.Lang.Object manager = cb switch {
				GhCallback gh => new GhanaMobileMoneyPaymentManager (m, gh),
				ZmCallback zm => new ZambiaMobileMoneyPaymentManager (m, zm),
				RwfCallback rwf => new RwfMobileMoneyPaymentManager (m, rwf),
				_ => new BankTransferPaymentManager (m, (TransferCallback) cb),
			};
			var init = JavaSide.Last ("<init>." + Ctor (callback));
			Assert.Equal ((manager.Handle, cb.Handle), (init.Target, Rec (init.Args [1]).Handle));
			JavaSide.CallIn (cb, "onSuccessful", Str, Json);
			JavaSide.CallIn (cb, "onError", Str2, "Insufficient funds", "{}");
			Assert.Equal (new [] { "onSuccessful|" + Json, "onError|Insufficient funds|{}" }, cb.Got);
		}

		// Rules: Francophone takes its country and shows progress with a message; Barter opens its checkout.
		[Fact]
		public void FrancophoneAndBarterChargesUseTheirOwnShapes ()
		{
			const string Franc = P + "francmobilemoney/FrancophoneMobileMoneyPaymentManager";
			const string Barter = P + "barter/BarterPaymentManager";
			var francCtor = Ctor ("francmobilemoney/FrancophoneMobileMoneyPaymentCallback", "Ljava/lang/String;");
			KeepCallback (Franc, francCtor, 2);
			Answer (Franc, "charge.()V", "showProgressIndicator", "(ZLjava/lang/String;)V", true, "Waiting for approval");
			KeepCallback (Barter, Ctor ("barter/BarterPaymentCallback"));
			Answer (Barter, "charge.()V", "loadBarterCheckout", Str2, "https://barter/checkout", "FLW-B1");

			var franc = new FrancCallback ();
			new FrancophoneMobileMoneyPaymentManager (new RaveNonUIManager (), "CI", franc).Charge ();
			var barter = new BarterCallback ();
			new BarterPaymentManager (new RaveNonUIManager (), barter).Charge ();

			Assert.Equal ("CI", JavaSide.Text (JavaSide.Last ("<init>." + francCtor).Args [1]));
			Assert.Equal (new [] { "progress|True|Waiting for approval" }, franc.Got);
			Assert.Equal (new [] { "checkout|https://barter/checkout|FLW-B1" }, barter.Got);
		}

		// Rules: bank transfer gets its account details and gives up polling with Java's message.
		[Fact]
		public void ABankTransferGetsItsAccountDetailsAndPollsWithTheGivenTimeout ()
		{
			const string Bt = P + "banktransfer/BankTransferPaymentManager";
			KeepCallback (Bt, Ctor ("banktransfer/BankTransferPaymentCallback"));
			Answer (Bt, "charge.()V", "onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "5000.00", "0123456789", "Wema", "Ada Obi");
			Answer (Bt, "checkTransactionStatus.(I)V", "onPollingTimeout", Str, "No transfer yet");
			var cb = new TransferCallback ();
			var bt = new BankTransferPaymentManager (new RaveNonUIManager (), cb);
			bt.Charge ();
			bt.CheckTransactionStatus (300);
			Assert.Equal (300, JavaSide.Last ("checkTransactionStatus.(I)V").Args [0]);
			Assert.Equal (new [] { "transfer|5000.00|0123456789|Wema|Ada Obi", "timeout|No transfer yet" }, cb.Got);
		}

		sealed class Presenter : BankTransferHandler
		{
			public int Timeout;
			public Presenter (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
			public override void StartPaymentVerification (int pollingTimeoutInSeconds) => Timeout = pollingTimeoutInSeconds;
		}

		// Rules: the bank-transfer handler (012's presenters extend the handlers) calls Java with its
		// own signatures, and Java reaches a subclass's override.
		[Fact]
		public void TheBankTransferHandlerRequeriesThroughJavaAndJavaReachesASubclass ()
		{
			const string Handler = P + "banktransfer/BankTransferHandler";
			const string Requery = "requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V";
			var h = Wrap<BankTransferHandler> (Handler);
			h.RequeryTx ("tx-001", "FLW-9", "PUBK-1", false, 10_000L, 300_000L);
			var call = JavaSide.Last (Requery);
			Assert.Equal (h.Handle, call.Target);
			Assert.Equal (new object? [] { "tx-001", "FLW-9", "PUBK-1", false, 10_000L, 300_000L },
				new object? [] { JavaSide.Text (call.Args [0]), JavaSide.Text (call.Args [1]), JavaSide.Text (call.Args [2]), call.Args [3], call.Args [4], call.Args [5] });

			var presenter = new Presenter (NewJava (Handler));
			JavaSide.CallIn (presenter, "startPaymentVerification", "(I)V", 120);
			Assert.Equal (120, presenter.Timeout);
		}

		sealed class ZmView : Recorder, IZmMobileMoneyContract.IInteractor
		{
			public void OnPaymentFailed (string? p0, string? p1) => Add ("failed", p0, p1);
			public void OnPaymentSuccessful (string? p0, string? p1, string? p2) => Add ("paid", p0, p1, p2);
			public void OnTransactionFeeFetched (string? p0, Payload? p1, string? p2) => Add ("fee", p0, p2);
			public void OnPaymentError (string? p0) => Add ("error", p0);
			public void ShowFetchFeeFailed (string? p0) => Add ("feeFailed", p0);
			public void ShowPollingIndicator (bool p0) => Add ("polling", p0);
			public void ShowWebPage (string? p0) => Add ("page", p0);
		}

		// Rules: the Zambia contract's interactor (012's views implement it) gets Java's answers, and
		// a Java handler without a managed peer is called through its invoker.
		[Fact]
		public void TheZambiaContractCarriesCallsBothWays ()
		{
			var view = new ZmView ();
			var handler = new ZmMobileMoneyHandler (view);
			Assert.Equal (view.Handle, Rec (JavaSide.Last ("<init>.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V").Args [0]).Handle);
			JavaSide.CallIn (view, "showPollingIndicator", "(Z)V", true);
			JavaSide.CallIn (view, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "successful", "FLW-1", Json);
			Assert.Equal (new [] { "polling|True", "paid|successful|FLW-1|" + Json }, view.Got);

			var java = Wrap<IZmMobileMoneyContract.IHandler> (P + "zmmobilemoney/ZmMobileMoneyContract$Handler");
			java.RequeryTx ("FLW-1", "Lorravel", "PUBK-1");
			var call = JavaSide.Last ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal ((java.Handle, "Lorravel"), (call.Target, JavaSide.Text (call.Args [1])));
		}

		// Rules: the manager's Dagger component builds the card subcomponent that injects a manager.
		[Fact]
		public void TheComponentBuildsACardSubcomponentThatInjectsTheManager ()
		{
			const string Plus = "plus.(Lcom/brilebex/raveandroid/rave_presentation/di/card/CardModule;)Lcom/brilebex/raveandroid/rave_presentation/di/card/CardComponent;";
			var component = JavaSide.New (P + "di/RaveComponent");
			var sub = JavaSide.New (P + "di/card/CardComponent");
			JavaSide.Body (Mgr, "getRaveComponent.()Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;", (s, a) => component);
			JavaSide.Body (P + "di/RaveComponent", Plus, (s, a) => sub);

			var m = new RaveNonUIManager ();
			var module = Wrap<CardModule> (P + "di/card/CardModule");
			var card = m.RaveComponent.Plus (module);
			var cm = new CardPaymentManager (m, new CardCallback ());
			card.Inject (cm);

			Assert.Equal ((component.Handle, module.Handle), (JavaSide.Last (Plus).Target, Rec (JavaSide.Last (Plus).Args [0]).Handle));
			var inject = JavaSide.Last ("inject.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentManager;)V");
			Assert.Equal ((sub.Handle, cm.Handle), (inject.Target, Rec (inject.Args [0]).Handle));
		}

		// Rules: every connector the part's Register attributes name (the Invokers, the handler
		// methods, the assembly after the comma) is there for a call from Java to find.
		[Fact]
		public void EveryConnectorThePartNamesResolves ()
		{
			var asm = typeof (RaveNonUIManager).Assembly;
			const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var missing = new List<string> ();
			foreach (var t in asm.GetTypes ()) {
				var invoker = t.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				if (!string.IsNullOrEmpty (invoker) && asm.GetType (invoker.Replace ('/', '+')) == null)
					missing.Add (invoker);
				var members = t.GetMethods (All).Cast<MemberInfo> ().Concat (t.GetProperties (All).SelectMany (p => p.GetAccessors (true)));
				foreach (var r in members.SelectMany (m => m.GetCustomAttributes<RegisterAttribute> ()).Where (r => !string.IsNullOrEmpty (r.Connector))) {
					var parts = r.Connector!.Split (':', ',');
					var holder = parts.Length > 1 ? asm.GetType (parts [1].Trim ().Replace ('/', '+')) : t;
					var inAssembly = parts.Length < 3 || parts [2].Trim () == asm.GetName ().Name;
					if (!inAssembly || holder?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, Type.EmptyTypes) == null)
						missing.Add ($"{t.Name}.{r.Name}: {r.Connector}");
				}
			}
			Assert.Empty (missing);
		}

		sealed class OwnManager : RaveNonUIManager
		{
			public override string UniqueDeviceID => "own-device";
		}

		// Rules: an app's subclass of the manager answers Java itself.
		[Fact]
		public void AnAppSubclassOfTheManagerAnswersJava ()
		{
			var own = new OwnManager ();
			Assert.Equal ("own-device", JavaSide.Text (JavaSide.CallIn (own, "getUniqueDeviceID", "()Ljava/lang/String;")));
		}

		// Rules: each of the part's MembersInjectors reaches Java's injectMembers with the object to fill.
		[Fact]
		public void EveryInjectorReachesJavasInjectMembers ()
		{
			var injectors = typeof (RaveNonUIManager).Assembly.GetTypes ().Where (t => t.Name.EndsWith ("_MembersInjector")).ToList ();
			Assert.Equal (22, injectors.Count);
			foreach (var type in injectors) {
				var injector = type.GetCustomAttribute<RegisterAttribute> ()!.Name;
				JavaSide.Body (injector, "injectMembers.(Ljava/lang/Object;)V", (s, a) => Rec (a [0]).Fields ["injected"] = true);
				var into = Wrap<Java.Lang.Object> (injector.Replace ("_MembersInjector", ""));
				var wrapper = Wrap<Dagger.IMembersInjector> (injector);
				Assert.IsType (type, wrapper);
				wrapper.InjectMembers (into);
				Assert.Equal (true, Rec (into).Fields ["injected"]);
			}
		}
	}
}
