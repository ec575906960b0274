using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Link.Account;
using Com.Stripe.Android.Link.Model;
using Com.Stripe.Android.Link.Theme;
using Com.Stripe.Android.Link.UI.Cardedit;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part048Tests : HostTest
	{
		public Part048Tests () : base (typeof (LinkPaymentLauncher), typeof (Com.Stripe.Android.Core.ILogger),
			typeof (Com.Stripe.Android.Uicore.Address.AddressRepository), typeof (JavaX.Inject.IProvider)) { }

		const string Launcher = "com/stripe/android/link/LinkPaymentLauncher";
		const string LauncherFactory = "com/stripe/android/link/LinkPaymentLauncher_Factory";
		const string NewLauncher = "newInstance.(Landroid/content/Context;Ljava/util/Set;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;ZLkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/uicore/address/AddressRepository;)Lcom/stripe/android/link/LinkPaymentLauncher;";

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)?.Handle ?? IntPtr.Zero;

		[Fact]
		public void LauncherIsBuiltFromItsElevenDependencies ()
		{
			var launcher = JavaSide.New (Launcher);
			string[]? usage = null;
			JavaSide.Body (LauncherFactory, NewLauncher, (s, a) => {
				usage = JavaSet<string>.FromJniHandle (H (a [1]), JniHandleOwnership.DoNotTransfer)!.ToArray ();
				return launcher;
			});
			var deps = new IJavaObject [] {
				Java<Android.Content.Context> ("android/content/Context"),
				Java<Kotlin.Jvm.Functions.IFunction0> ("kotlin/jvm/functions/Function0"),
				Java<Kotlin.Jvm.Functions.IFunction0> ("kotlin/jvm/functions/Function0"),
				Java<Kotlin.Coroutines.ICoroutineContext> ("kotlin/coroutines/CoroutineContext"),
				Java<Kotlin.Coroutines.ICoroutineContext> ("kotlin/coroutines/CoroutineContext"),
				Java<Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory> ("com/stripe/android/networking/PaymentAnalyticsRequestFactory"),
				Java<Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor> ("com/stripe/android/core/networking/AnalyticsRequestExecutor"),
				Java<Com.Stripe.Android.Networking.StripeRepository> ("com/stripe/android/networking/StripeRepository"),
				Java<Com.Stripe.Android.Uicore.Address.AddressRepository> ("com/stripe/android/uicore/address/AddressRepository"),
			};

			var got = LinkPaymentLauncher_Factory.NewInstance ((Android.Content.Context) deps [0], new HashSet<string> { "PaymentSheet" },
				(Kotlin.Jvm.Functions.IFunction0) deps [1], (Kotlin.Jvm.Functions.IFunction0) deps [2], true,
				(Kotlin.Coroutines.ICoroutineContext) deps [3], (Kotlin.Coroutines.ICoroutineContext) deps [4],
				(Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory) deps [5], (Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor) deps [6],
				(Com.Stripe.Android.Networking.StripeRepository) deps [7], (Com.Stripe.Android.Uicore.Address.AddressRepository) deps [8]);

			var call = JavaSide.Last (NewLauncher);
			Assert.True (call.IsStatic);
			Assert.Equal (LauncherFactory, call.Class);
			Assert.Equal (11, call.Args.Length);
			Assert.Equal (new [] { "PaymentSheet" }, usage);
			Assert.Equal (true, call.Args [4]);
			var objects = call.Args.Where ((a, i) => i != 1 && i != 4).Select (H);
			Assert.Equal (deps.Select (d => d.Handle), objects);
			Assert.IsType<LinkPaymentLauncher> (got);
			Assert.Equal (launcher.Handle, got.Handle);
		}

		[Fact]
		public void CookieStoreIsMadeAndClearedAndAccountStatusRead ()
		{
			var ctx = Java<Android.Content.Context> ("android/content/Context");
			var store = new CookieStore (ctx);
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;)V");
			Assert.Equal ("com/stripe/android/link/account/CookieStore", init.Class);
			Assert.Equal (ctx.Handle, H (init.Args [0]));
			Assert.Equal (init.Target, store.Handle);

			store.Clear ();
			var clear = JavaSide.Last ("clear.()V");
			Assert.Equal (store.Handle, clear.Target);
			Assert.False (clear.IsStatic);

			const string status = "com/stripe/android/link/model/AccountStatus";
			var verified = JavaSide.New (status);
			JavaSide.SetStatic (status, "Verified", verified);
			Assert.Equal (verified.Handle, AccountStatus.Verified.Handle);

			const string newStore = "newInstance.(Ljava/lang/Object;)Lcom/stripe/android/link/account/CookieStore;";
			var made = JavaSide.New ("com/stripe/android/link/account/CookieStore");
			JavaSide.Body ("com/stripe/android/link/account/CookieStore_Factory", newStore, (s, a) => made);
			var o = Java<global::Java.Lang.Object> ("com/stripe/android/link/account/EncryptedStore");
			var fromFactory = CookieStore_Factory.NewInstance (o);
			Assert.Equal (o.Handle, H (JavaSide.Last (newStore).Args [0]));
			Assert.IsType<CookieStore> (fromFactory);
			Assert.Equal (made.Handle, fromFactory!.Handle);
		}

		[Fact]
		public void ThemeDimensionsAreReadFromJava ()
		{
			JavaSide.Body ("com/stripe/android/link/theme/ThemeKt", "getAppBarHeight.()F", (s, a) => 56f);
			Assert.Equal (56f, ThemeKt.AppBarHeight);
			var call = JavaSide.Last ("getAppBarHeight.()F");
			Assert.True (call.IsStatic);
			Assert.Equal ("com/stripe/android/link/theme/ThemeKt", call.Class);
		}

		[Fact]
		public void DaggerFactoryHandsOutTheLauncherJavaBuilds ()
		{
			const string create = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkPaymentLauncher_Factory;";
			var launcher = JavaSide.New (Launcher);
			JavaSide.Body (LauncherFactory, create, (s, a) => JavaSide.New (LauncherFactory));
			JavaSide.Body (LauncherFactory, "get.()Ljava/lang/Object;", (s, a) => launcher);
			var providers = Enumerable.Range (0, 11).Select (_ => Java<JavaX.Inject.IProvider> ("javax/inject/Provider")).ToArray ();

			var factory = LinkPaymentLauncher_Factory.Create (providers [0], providers [1], providers [2], providers [3], providers [4],
				providers [5], providers [6], providers [7], providers [8], providers [9], providers [10]);
			Assert.Equal (providers.Select (p => p.Handle), JavaSide.Last (create).Args.Select (H));

			var got = factory.Get ();
			Assert.Equal (factory.Handle, JavaSide.Last ("get.()Ljava/lang/Object;").Target);
			Assert.IsType<LinkPaymentLauncher> (got);
			Assert.Equal (launcher.Handle, got.Handle);
		}

		[Fact]
		public void ViewModelsAreBuiltWithTheLinkArgsAndInjected ()
		{
			const string linkVm = "newInstance.(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
			const string cardVm = "newInstance.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/link/LinkActivityContract$Args;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;";
			JavaSide.Body ("com/stripe/android/link/LinkActivityViewModel_Factory", linkVm, (s, a) => JavaSide.New ("androidx/lifecycle/ViewModel"));
			JavaSide.Body ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory", cardVm, (s, a) => JavaSide.New ("androidx/lifecycle/ViewModel"));
			var args = Java<LinkActivityContract.Args> ("com/stripe/android/link/LinkActivityContract$Args");
			var manager = Java<global::Java.Lang.Object> ("com/stripe/android/link/account/LinkAccountManager");
			var logger = Java<Com.Stripe.Android.Core.ILogger> ("com/stripe/android/core/Logger");
			var forms = Java<JavaX.Inject.IProvider> ("javax/inject/Provider");

			var vm = LinkActivityViewModel_Factory.NewInstance (args, manager, null, null);
			Assert.Equal (new [] { args.Handle, manager.Handle, IntPtr.Zero, IntPtr.Zero }, JavaSide.Last (linkVm).Args.Select (H));
			var card = CardEditViewModel_Factory.NewInstance (manager, manager, manager, logger, args, forms);
			Assert.Equal (new [] { logger.Handle, args.Handle, forms.Handle }, JavaSide.Last (cardVm).Args.Skip (3).Select (H));
			Assert.NotEqual (vm.Handle, card.Handle);

			var activity = Java<global::Java.Lang.Object> ("com/stripe/android/link/LinkActivity");
			LinkActivityViewModel_Factory_MembersInjector.InjectViewModel (activity, vm);
			var inject = JavaSide.Last ("injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V");
			Assert.Equal (new [] { activity.Handle, vm.Handle }, inject.Args.Select (H));
		}

		[Fact]
		public void LauncherArgumentsLeftOutReachJavaAsNullAndTheUsageSetIsReleased ()
		{
			IntPtr set = IntPtr.Zero;
			JavaSide.Body (LauncherFactory, NewLauncher, (s, a) => { set = H (a [1]); return null; });
			var got = LinkPaymentLauncher_Factory.NewInstance (null!, new List<string> { "Link" }, null!, null!, false, null!, null!, null!, null!, null!, null!);
			var call = JavaSide.Last (NewLauncher);
			Assert.Equal (false, call.Args [4]);
			Assert.All (call.Args.Where ((a, i) => i != 1 && i != 4), a => Assert.Equal (IntPtr.Zero, H (a)));
			Assert.NotEqual (IntPtr.Zero, set);
			Assert.True (JavaSide.WasDeleted (set));
			Assert.Null (got);
		}
	}
}
