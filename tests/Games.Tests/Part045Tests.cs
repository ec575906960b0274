using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content.Res;
using Android.Runtime;
using Com.Stripe.Android.UI.Core;
using Com.Stripe.Android.UI.Core.Elements;
using Com.Stripe.Android.UI.Core.Elements.Autocomplete;
using Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model;
using Com.Stripe.Android.UI.Core.Forms.Resources;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop.Host;
using Kotlin.Coroutines;
using Xunit;

namespace Games.Tests
{
	public class Part045Tests : HostTest
	{
		const string Pkg = "com/stripe/android/ui/core/elements/";
		const string Lpm = "com/stripe/android/ui/core/forms/resources/LpmRepository";

		public Part045Tests () : base (typeof (LpmRepository), typeof (SectionElement), typeof (IContinuation)) { }

		static T Java<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void TheRepositoryLooksUpASupportedPaymentMethodByCode ()
		{
			var card = JavaSide.New (Lpm + "$SupportedPaymentMethod");
			JavaSide.Body (Lpm, "fromCode.(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;",
				(s, a) => JavaSide.Text (a [0]) == "card" ? card : null);
			JavaSide.Body (Lpm + "$SupportedPaymentMethod", "getCode.()Ljava/lang/String;", (s, a) => s == card ? "card" : null);
			var res = Java<Resources> ("android/content/res/Resources");

			var args = new LpmRepository.LpmRepositoryArguments (res, null, false);
			var made = JavaSide.Last ("<init>.(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)V");
			Assert.Equal (res.Handle, JavaSide.Record (made.Args [0])!.Handle);
			Assert.Null (made.Args [1]);
			Assert.Equal (false, made.Args [2]);

			var repo = new LpmRepository (args, new LpmRepository.LpmInitialFormData (), null);
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData;Lcom/stripe/android/model/LuxePostConfirmActionRepository;)V");
			Assert.Equal (args.Handle, JavaSide.Record (init.Args [0])!.Handle);
			Assert.Equal (Lpm + "$LpmInitialFormData", JavaSide.Record (init.Args [1])!.ClassName);
			Assert.Null (init.Args [2]);

			var method = repo.FromCode ("card");
			var asked = JavaSide.Last ("fromCode.(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;");
			Assert.Equal (repo.Handle, asked.Target);
			Assert.Equal ("card", JavaSide.Text (asked.Args [0]));
			Assert.Equal (card.Handle, method!.Handle);
			Assert.Equal ("card", method.Code);
			Assert.Null (repo.FromCode ("sofort_unknown"));
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void AUpiSpecTransformsIntoASectionElementOrNone (bool javaMakesOne)
		{
			JavaSide.Body (Pkg + "UpiSpec", "transform.()Lcom/stripe/android/uicore/elements/SectionElement;",
				(s, a) => javaMakesOne ? JavaSide.New ("com/stripe/android/uicore/elements/SectionElement") : null);

			var spec = new UpiSpec ();
			Assert.Equal (Pkg + "UpiSpec", JavaSide.Last ("<init>.()V").Class);
			var section = spec.Transform ();
			Assert.Equal (spec.Handle, JavaSide.Last ("transform.()Lcom/stripe/android/uicore/elements/SectionElement;").Target);
			if (javaMakesOne)
				Assert.IsType<SectionElement> (section);
			else
				Assert.Null (section);
		}

		[Fact]
		public void TheIbanFieldFiltersAndKlarnaListsItsCountries ()
		{
			JavaSide.Body (Pkg + "IbanConfig", "filter.(Ljava/lang/String;)Ljava/lang/String;",
				(s, a) => new string (JavaSide.Text (a [0])!.Where (char.IsLetterOrDigit).ToArray ()).ToUpperInvariant ());
			const string klarna = Pkg + "KlarnaHelper";
			JavaSide.SetStatic (klarna, "INSTANCE", JavaSide.New (klarna));
			JavaSide.Body (klarna, "getAllowedCountriesForCurrency.(Ljava/lang/String;)Ljava/util/Set;",
				(s, a) => new JavaSet<string> (JavaSide.Text (a [0]) == "eur" ? new [] { "AT", "DE", "FI" } : new string [0]));

			var iban = new IbanConfig ();
			Assert.Equal (Pkg + "IbanConfig", JavaSide.Last ("<init>.()V").Class);
			Assert.Equal ("DE893704", iban.Filter ("de89 3704"));
			var filter = JavaSide.Last ("filter.(Ljava/lang/String;)Ljava/lang/String;");
			Assert.Equal (iban.Handle, filter.Target);
			Assert.Equal ("de89 3704", JavaSide.Text (filter.Args [0]));

			var countries = KlarnaHelper.Instance.GetAllowedCountriesForCurrency ("eur");
			Assert.Equal (new [] { "AT", "DE", "FI" }, countries!.ToArray ());
			Assert.Equal ("eur", JavaSide.Text (JavaSide.Last ("getAllowedCountriesForCurrency.(Ljava/lang/String;)Ljava/util/Set;").Args [0]));
		}

		[Fact]
		public void AnAmountBuildsThePayButtonLabel ()
		{
			JavaSide.Body ("com/stripe/android/ui/core/Amount", "buildPayButtonLabel.(Landroid/content/res/Resources;)Ljava/lang/String;", (s, a) => "Pay $10.99");
			JavaSide.Body ("com/stripe/android/ui/core/Amount", "getValue.()J", (s, a) => 1099L);
			var res = Java<Resources> ("android/content/res/Resources");

			var amount = new Amount (1099, "usd");
			var made = JavaSide.Last ("<init>.(JLjava/lang/String;)V");
			Assert.Equal (1099L, made.Args [0]);
			Assert.Equal ("usd", JavaSide.Text (made.Args [1]));
			Assert.Equal ("Pay $10.99", amount.BuildPayButtonLabel (res));
			var label = JavaSide.Last ("buildPayButtonLabel.(Landroid/content/res/Resources;)Ljava/lang/String;");
			Assert.Equal (amount.Handle, label.Target);
			Assert.Equal (res.Handle, JavaSide.Record (label.Args [0])!.Handle);
			Assert.Equal (1099L, amount.Value);
		}

		sealed class Places : global::Java.Lang.Object, IPlacesClientProxy
		{
			public string? Query, Country;
			public int Limit;
			public IContinuation? Continuation;
			public global::Java.Lang.Object? Answer;
			public global::Java.Lang.Object? FetchPlace (string? placeId, IContinuation? p1) => null;
			public global::Java.Lang.Object? FindAutocompletePredictions (string? query, string? country, int limit, IContinuation? p3)
			{
				(Query, Country, Limit, Continuation) = (query, country, limit, p3);
				return Answer;
			}
		}

		[Fact]
		public void JavaAsksTheAppPlacesClientForPredictions ()
		{
			JavaSide.Body ("com/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction", "getPlaceId.()Ljava/lang/String;", (s, a) => "pid");
			var primary = Java<Android.Text.SpannableString> ("android/text/SpannableString");
			var secondary = Java<Android.Text.SpannableString> ("android/text/SpannableString");
			var prediction = new AutocompletePrediction (primary, secondary, "pid");
			var made = JavaSide.Last ("<init>.(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)V");
			Assert.Equal (primary.Handle, JavaSide.Record (made.Args [0])!.Handle);
			Assert.Equal ("pid", JavaSide.Text (made.Args [2]));
			Assert.Equal ("pid", prediction.PlaceId);

			var places = new Places { Answer = new FindAutocompletePredictionsResponse (new List<AutocompletePrediction> { prediction }) };
			var cont = JavaSide.New ("kotlin/coroutines/Continuation");
			var ret = JavaSide.CallIn (places, "findAutocompletePredictions-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;",
				"1 Main", "US", 5, cont);
			Assert.Equal (("1 Main", "US", 5), (places.Query, places.Country, places.Limit));
			Assert.Equal (cont.Handle, places.Continuation!.Handle);
			Assert.Equal (places.Answer.Handle, JavaSide.Record (ret)!.Handle);
		}

		[Theory]
		[InlineData ("FormItemSpec", "FormItemSpecInvoker")]
		[InlineData ("UpiSpec", "UpiSpec")]
		[InlineData ("NameSpec", "NameSpec")]
		public void EverySpecReadsItsApiPathThroughTheAbstractBase (string javaClass, string wrapper)
		{
			var key = JavaSide.New ("com/stripe/android/uicore/elements/IdentifierSpec");
			JavaSide.Body (Pkg + "FormItemSpec", "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", (s, a) => key);
			var handle = NewJava (Pkg + javaClass);

			var spec = global::Java.Lang.Object.GetObject<FormItemSpec> (handle, JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (wrapper, spec.GetType ().Name);
			Assert.Equal (key.Handle, spec.ApiPath!.Handle);
			Assert.Equal (handle, JavaSide.Last ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;").Target);
		}

		[Fact]
		public void ANameSpecHandsItsInitialValuesToJava ()
		{
			var key = Java<IdentifierSpec> ("com/stripe/android/uicore/elements/IdentifierSpec");
			var spec = new NameSpec ();

			spec.Transform (new Dictionary<IdentifierSpec, string?> { [key] = "Jenny Rosen" });
			var map = JavaSide.Record (JavaSide.Last ("transform.(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;").Args [0])!;
			var values = new JavaDictionary<IdentifierSpec, string> (map.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal (key.Handle, values.Keys.Single ().Handle);
			Assert.Equal ("Jenny Rosen", values [key]);
		}

		[Fact]
		public void TheCvcControllerIsBuiltOnItsJavaConfig ()
		{
			var cfg = Java<CvcConfig> (Pkg + "CvcConfig");
			new CvcController (cfg, null, "123", true);
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/Flow;Ljava/lang/String;Z)V");
			Assert.Equal (cfg.Handle, JavaSide.Record (init.Args [0])!.Handle);
			Assert.Null (init.Args [1]);
			Assert.Equal ("123", JavaSide.Text (init.Args [2]));
			Assert.Equal (true, init.Args [3]);
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsRefusedAsAPlacesClient ()
		{
			var other = NewJava ("java/lang/Object");
			var e = Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IPlacesClientProxy> (other, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.stripe.android.ui.core.elements.autocomplete.PlacesClientProxy", e.Message);
		}
	}
}
