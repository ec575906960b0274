using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Activity;
using Com.Stripe.Android.Paymentsheet;
using Com.Stripe.Android.Paymentsheet.Addresselement;
using Com.Stripe.Android.Paymentsheet.Databinding;
using Com.Stripe.Android.Paymentsheet.Flowcontroller;
using Com.Stripe.Android.Paymentsheet.Model;
using Com.Stripe.Android.Paymentsheet.Repositories;
using Com.Stripe.Android.UI.Core.Forms.Resources;
using Java.Interop.Host;
using Kotlin.Coroutines;
using Xunit;
using IFlowController = Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController;

namespace Games.Tests
{
	public class Part053Tests : HostTest
	{
		const string Pkg = "com/stripe/android/paymentsheet/";
		const string Flow = Pkg + "PaymentSheet$FlowController";
		const string WithPaymentIntent = "configureWithPaymentIntent.(Ljava/lang/String;" + ConfigCbTail;
		const string WithSetupIntent = "configureWithSetupIntent.(Ljava/lang/String;" + ConfigCbTail;
		const string ConfigCbTail = "Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V";

		public Part053Tests () : base (typeof (PaymentSheet), typeof (LpmRepository), typeof (IContinuation), typeof (ComponentActivity)) { }

		static T Java<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)?.Handle ?? IntPtr.Zero;

		sealed class AppCallbacks : global::Java.Lang.Object, IPaymentSheetResultCallback, IPaymentOptionCallback, IAddressLauncherResultCallback, IFlowController.IConfigCallback
		{
			public bool? Success;
			public global::Java.Lang.Throwable? Error;
			public void OnConfigured (bool success, global::Java.Lang.Throwable? error) { Success = success; Error = error; }
		}

		[Fact]
		public void ASheetPresentsAPaymentIntentWithItsConfiguration ()
		{
			var activity = Java<ComponentActivity> ("androidx/activity/ComponentActivity");
			var result = new AppCallbacks ();
			var sheet = new PaymentSheet (activity, result);
			var made = JavaSide.Last ("<init>.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V");
			Assert.Equal (Pkg + "PaymentSheet", made.Class);
			Assert.Equal (new [] { activity.Handle, result.Handle }, made.Args.Select (H));

			var details = JavaSide.New (Pkg + "PaymentSheet$BillingDetails");
			JavaSide.Body (Pkg + "PaymentSheet$BillingDetails$Builder", "build.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;", (s, a) => details);
			var billing = new PaymentSheet.BillingDetails.Builder ().Build ();
			Assert.Equal (details.Handle, billing.Handle);

			var cfg = new PaymentSheet.Configuration ("Shop", null, null, null, billing);
			var cfgMade = JavaSide.Last ("<init>.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;)V");
			Assert.Equal (Pkg + "PaymentSheet$Configuration", cfgMade.Class);
			Assert.Equal ("Shop", JavaSide.Text (cfgMade.Args [0]));
			Assert.Equal (billing.Handle, H (cfgMade.Args [4]));

			sheet.PresentWithPaymentIntent ("pi_1_secret_x", cfg);
			var present = JavaSide.Last ("presentWithPaymentIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V");
			Assert.Equal (sheet.Handle, present.Target);
			Assert.Equal ("pi_1_secret_x", JavaSide.Text (present.Args [0]));
			Assert.Equal (cfg.Handle, H (present.Args [1]));
		}

		[Fact]
		public void AFlowControllerIsCreatedByJavaAndWrapped ()
		{
			const string create = "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;";
			var made = JavaSide.New (Flow);
			JavaSide.Body (Flow, create, (s, a) => made);
			var activity = Java<ComponentActivity> ("androidx/activity/ComponentActivity");
			var app = new AppCallbacks ();

			var fc = IFlowController.Create (activity, app, app);
			var call = JavaSide.Last (create);
			Assert.True (call.IsStatic);
			Assert.Equal (Flow, call.Class);
			Assert.Equal (new [] { activity.Handle, app.Handle, app.Handle }, call.Args.Select (H));
			Assert.Equal (made.Handle, fc.Handle);
			Assert.Equal ("IFlowControllerInvoker", fc.GetType ().Name);
		}

		[Fact]
		public void ConfiguringAFlowControllerReportsBackToTheAppCallback ()
		{
			JavaSide.Body (Flow, WithPaymentIntent, (s, a) => JavaSide.CallIn (a [2]!, "onConfigured", "(ZLjava/lang/Throwable;)V", true, null));
			var fc = Java<IFlowController> (Flow);
			var cfg = new PaymentSheet.Configuration ("Shop");
			var cb = new AppCallbacks { Error = new global::Java.Lang.Throwable ("unset") };

			fc.ConfigureWithPaymentIntent ("pi_1_secret_x", cfg, cb);
			var call = JavaSide.Last (WithPaymentIntent);
			Assert.Equal (fc.Handle, call.Target);
			Assert.Equal ("pi_1_secret_x", JavaSide.Text (call.Args [0]));
			Assert.Equal (new [] { cfg.Handle, cb.Handle }, call.Args.Skip (1).Select (H));
			Assert.True (cb.Success);
			Assert.Null (cb.Error);
		}

		[Fact]
		public void AnAddressLauncherPresentsABuiltConfiguration ()
		{
			const string builder = Pkg + "addresselement/AddressLauncher$Configuration$Builder";
			const string title = "title.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;";
			const string build = "build.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;";
			JavaSide.Body (builder, title, (s, a) => s);
			JavaSide.Body (builder, build, (s, a) => JavaSide.New (Pkg + "addresselement/AddressLauncher$Configuration"));

			var b = new AddressLauncher.Configuration.Builder ();
			Assert.Equal (builder, JavaSide.Last ("<init>.()V").Class);
			var conf = b.Title ("Ship to").Build ();
			Assert.Equal ("Ship to", JavaSide.Text (JavaSide.Last (title).Args [0]));
			Assert.Equal (b.Handle, JavaSide.Last (build).Target);

			var activity = Java<ComponentActivity> ("androidx/activity/ComponentActivity");
			var cb = new AppCallbacks ();
			var launcher = new AddressLauncher (activity, cb);
			var made = JavaSide.Last ("<init>.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback;)V");
			Assert.Equal (new [] { activity.Handle, cb.Handle }, made.Args.Select (H));

			launcher.Present ("pk_test_123", conf);
			var present = JavaSide.Last ("present.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;)V");
			Assert.Equal (launcher.Handle, present.Target);
			Assert.Equal ("pk_test_123", JavaSide.Text (present.Args [0]));
			Assert.Equal (conf.Handle, H (present.Args [1]));
		}

		sealed class KeyProvider : global::Java.Lang.Object, ICustomerEphemeralKeyProvider, ISetupIntentClientSecretProvider
		{
			public IContinuation? Continuation;
			public string? CustomerId;
			public global::Java.Lang.Object? Answer;
			public global::Java.Lang.Object Provide (IContinuation p0) { Continuation = p0; return Answer!; }
			public global::Java.Lang.Object Provide (string customerId, IContinuation p1) { CustomerId = customerId; Continuation = p1; return Answer!; }
		}

		[Fact]
		public void JavaAsksTheAppForTheCustomerEphemeralKey ()
		{
			const string create = "create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKey;";
			JavaSide.Body (Pkg + "repositories/CustomerEphemeralKey$Companion", create, (s, a) => JavaSide.New (Pkg + "repositories/CustomerEphemeralKey"));
			var key = new CustomerEphemeralKey.Companion (null).Create ("cus_1", "ek_1");
			Assert.Equal (new [] { "cus_1", "ek_1" }, JavaSide.Last (create).Args.Select (JavaSide.Text));

			var provider = new KeyProvider { Answer = key };
			var cont = JavaSide.New ("kotlin/coroutines/Continuation");
			var back = JavaSide.CallIn (provider, "provide-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", cont);
			Assert.Equal (cont.Handle, provider.Continuation!.Handle);
			Assert.Equal (key!.Handle, H (back));

			const string adapter = "create.(Landroid/content/Context;Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider;Lcom/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider;)Lcom/stripe/android/paymentsheet/repositories/CustomerAdapter;";
			var companion = JavaSide.New (Pkg + "repositories/CustomerAdapter$Companion");
			JavaSide.SetStatic (Pkg + "repositories/CustomerAdapter", "Companion", companion);
			var made = JavaSide.New (Pkg + "repositories/CustomerAdapter");
			JavaSide.Body (Pkg + "repositories/CustomerAdapter$Companion", adapter, (s, a) => made);
			var context = Java<Context> ("android/content/Context");
			var customerAdapter = ICustomerAdapter.CompanionInstance!.Create (context, provider, provider);
			Assert.Equal (companion.Handle, JavaSide.Last (adapter).Target);
			Assert.Equal (new [] { context.Handle, provider.Handle, provider.Handle }, JavaSide.Last (adapter).Args.Select (H));
			Assert.Equal (made.Handle, customerAdapter!.Handle);
		}

		[Fact]
		public void InternalFactoriesAndBindingsComeFromJava ()
		{
			const string newInstance = "newInstance.(Lcom/stripe/android/ui/core/forms/resources/LpmRepository;)Ljava/lang/Object;";
			const string inflate = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding;";
			var updater = JavaSide.New (Pkg + "flowcontroller/DefaultPaymentSelectionUpdater");
			JavaSide.Body (Pkg + "flowcontroller/DefaultPaymentSelectionUpdater_Factory", newInstance, (s, a) => updater);
			var layout = JavaSide.New ("android/widget/RelativeLayout");
			var binding = JavaSide.New (Pkg + "databinding/StripeGooglePayButtonBinding");
			binding.Fields ["googlePayButtonLayout"] = layout;
			JavaSide.Body (Pkg + "databinding/StripeGooglePayButtonBinding", inflate, (s, a) => binding);
			var lpm = Java<LpmRepository> ("com/stripe/android/ui/core/forms/resources/LpmRepository");

			Assert.Equal (updater.Handle, DefaultPaymentSelectionUpdater_Factory.NewInstance (lpm).Handle);
			Assert.Equal (lpm.Handle, H (JavaSide.Last (newInstance).Args [0]));

			var inflater = Java<LayoutInflater> ("android/view/LayoutInflater");
			var parent = Java<RelativeLayout> ("android/widget/RelativeLayout");
			var bound = StripeGooglePayButtonBinding.Inflate (inflater, parent)!;
			Assert.Equal (new [] { inflater.Handle, parent.Handle }, JavaSide.Last (inflate).Args.Select (H));
			Assert.Equal (binding.Handle, bound.Handle);
			Assert.Equal (layout.Handle, bound.GooglePayButtonLayout.Handle);
		}

		// ---- the rules the jobs rest on ----

		[Fact]
		public void ConfigurationAndAppearanceAskTheirOwnJavaClasses ()
		{
			var colors = JavaSide.New (Pkg + "PaymentSheet$Colors");
			JavaSide.Body (Pkg + "PaymentSheet$Configuration", "getMerchantDisplayName.()Ljava/lang/String;", (s, a) => "Shop");
			JavaSide.Body (Pkg + "PaymentSheet$Appearance", "getColorsDark.()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;", (s, a) => colors);

			Assert.Equal ("Shop", new PaymentSheet.Configuration ("Shop").MerchantDisplayName);
			Assert.Equal (Pkg + "PaymentSheet$Configuration", JavaSide.Last ("getMerchantDisplayName.()Ljava/lang/String;").Class);

			var appearance = new PaymentSheet.Appearance ();
			Assert.Equal (Pkg + "PaymentSheet$Appearance", JavaSide.Last ("<init>.()V").Class);
			Assert.Equal (colors.Handle, appearance.ColorsDark.Handle);
		}

		[Fact]
		public void OnlyAJavaFlowControllerCanBeWrappedAsOne ()
		{
			var other = NewJava (Pkg + "PaymentSheet");
			Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IFlowController> (other, JniHandleOwnership.DoNotTransfer));
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void TheChosenPaymentOptionIsOnlyWhatJavaAnswers (bool javaChoseOne)
		{
			const string get = "getPaymentOption.()Lcom/stripe/android/paymentsheet/model/PaymentOption;";
			var option = JavaSide.New (Pkg + "model/PaymentOption");
			if (javaChoseOne)
				JavaSide.Body (Flow, get, (s, a) => option);
			var fc = Java<IFlowController> (Flow);

			var chosen = fc.PaymentOption;
			Assert.Equal (fc.Handle, JavaSide.Last (get).Target);
			if (javaChoseOne)
				Assert.Equal (option.Handle, Assert.IsType<PaymentOption> (chosen).Handle);
			else
				Assert.Null (chosen);
		}

		[Theory]
		[InlineData ("confirm.()V")]
		[InlineData ("presentPaymentOptions.()V")]
		[InlineData (WithSetupIntent)]
		public void AJavaFlowControllerGetsTheCallsOfTheInvoker (string member)
		{
			var fc = Java<IFlowController> (Flow);
			var cfg = new PaymentSheet.Configuration ("Shop");
			if (member == WithSetupIntent)
				fc.ConfigureWithSetupIntent ("seti_1_secret_y", cfg, null);
			else if (member == "confirm.()V")
				fc.Confirm ();
			else
				fc.PresentPaymentOptions ();
			var call = JavaSide.Last (member);
			Assert.Equal (fc.Handle, call.Target);
			if (member == WithSetupIntent)
				Assert.Equal (new object? [] { "seti_1_secret_y", cfg.Handle, IntPtr.Zero }, new object? [] { JavaSide.Text (call.Args [0]), H (call.Args [1]), H (call.Args [2]) });
		}

		sealed class AppFlowController : global::Java.Lang.Object, IFlowController
		{
			public string? Got;
			public PaymentOption? PaymentOption => null;
			public AddressDetails? ShippingDetails { get; set; }
			public void ConfigureWithIntentConfiguration (PaymentSheet.IntentConfiguration? intentConfiguration, PaymentSheet.Configuration? configuration, IFlowController.IConfigCallback? callback) => Got = "intent";
			public void ConfigureWithPaymentIntent (string? paymentIntentClientSecret, PaymentSheet.Configuration? configuration, IFlowController.IConfigCallback? callback) => Got = "pi " + paymentIntentClientSecret;
			public void ConfigureWithSetupIntent (string? setupIntentClientSecret, PaymentSheet.Configuration? configuration, IFlowController.IConfigCallback? callback) => Got = "seti " + setupIntentClientSecret + " " + configuration?.Handle;
			public void Confirm () => Got = "confirm";
			public void PresentPaymentOptions () => Got = "present";
		}

		[Theory]
		[InlineData ("confirm", "()V", "confirm")]
		[InlineData ("presentPaymentOptions", "()V", "present")]
		[InlineData ("configureWithSetupIntent", "(Ljava/lang/String;" + ConfigCbTail, "seti seti_1 ")]
		public void JavaReachesAnAppFlowControllerThroughItsConnectors (string name, string signature, string expected)
		{
			var app = new AppFlowController ();
			var cfg = JavaSide.New (Pkg + "PaymentSheet$Configuration");
			JavaSide.CallIn (app, name, signature, "seti_1", cfg, null);
			Assert.Equal (name == "configureWithSetupIntent" ? expected + cfg.Handle : expected, app.Got);
		}

		[Fact]
		public void JavaAsksTheAppForASetupIntentSecretForACustomer ()
		{
			var secret = JavaSide.String ("seti_1_secret_z");
			var provider = new KeyProvider { Answer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (secret.Handle, JniHandleOwnership.DoNotTransfer) };
			var cont = JavaSide.New ("kotlin/coroutines/Continuation");
			var back = JavaSide.CallIn (provider, "provide-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "cus_1", cont);
			Assert.Equal ("cus_1", provider.CustomerId);
			Assert.Equal (cont.Handle, provider.Continuation!.Handle);
			Assert.Equal (secret.Handle, H (back));
		}
	}
}
