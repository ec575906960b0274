using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Financialconnections.DI;
using Com.Stripe.Android.Financialconnections.Model;
using Com.Stripe.Android.Financialconnections.UI.Theme;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part041Tests : HostTest
	{
		const string Model = "com/stripe/android/financialconnections/model/";
		const string Di = "com/stripe/android/financialconnections/di/";

		public Part041Tests () : base (typeof (Balance), typeof (ApiRequest), typeof (JavaX.Inject.IProvider)) { }

		static T Java<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)!.Handle;

		[Fact]
		public void BalanceIsMadeAndReadInJava ()
		{
			const string ctor = "<init>.(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)V";
			var cash = JavaSide.New (Model + "Balance$Type");
			JavaSide.SetStatic (Model + "Balance$Type", "CASH", cash);
			JavaSide.Body (Model + "Balance", "getAsOf.()I", (s, a) => 1700000000);
			JavaSide.Body (Model + "Balance", "getType.()Lcom/stripe/android/financialconnections/model/Balance$Type;", (s, a) => cash);
			JavaSide.Body (Model + "Balance$Type", "getValue.()Ljava/lang/String;", (s, a) => "cash");

			var type = Balance.Type.Cash;
			Assert.Equal (cash.Handle, type.Handle);
			var b = new Balance (1700000000, new Dictionary<string, global::Java.Lang.Integer> { ["usd"] = new global::Java.Lang.Integer (1000) }, type, null, null);
			var init = JavaSide.Last (ctor);
			Assert.Equal (Model + "Balance", init.Class);
			Assert.Equal (b.Handle, init.Target);
			Assert.Equal (1700000000, init.Args [0]);
			var current = JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (H (init.Args [1]), JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (1000, current ["usd"].IntValue ());
			Assert.Equal (cash.Handle, H (init.Args [2]));
			Assert.Null (init.Args [3]);
			Assert.Null (init.Args [4]);

			Assert.Equal (1700000000, b.AsOf);
			Assert.Equal (b.Handle, JavaSide.Last ("getAsOf.()I").Target);
			var got = b.GetType ();
			Assert.Equal (cash.Handle, got!.Handle);
			Assert.Equal ("cash", got.Value);
			Assert.Equal (cash.Handle, JavaSide.Last ("getValue.()Ljava/lang/String;").Target);
		}

		sealed class AppProvider : global::Java.Lang.Object, JavaX.Inject.IProvider
		{
			public global::Java.Lang.Object Value = null!;
			public int Asked;
			public global::Java.Lang.Object Get () { Asked++; return Value; }
		}

		[Fact]
		public void DaggerFactoriesProvideTheApplicationIdAndLogging ()
		{
			const string cls = Di + "FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory";
			const string provides = "providesApplicationId.(Landroid/app/Application;)Ljava/lang/String;";
			const string create = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory;";
			var app = Java<Android.App.Application> ("android/app/Application");
			JavaSide.Body (cls, provides, (s, a) => H (a [0]) == app.Handle ? "com.example.shop" : null);
			JavaSide.Body (cls, create, (s, a) => { var f = JavaSide.New (cls); f.Fields ["applicationProvider"] = a [0]; return f; });
			// Dagger's get(): providesApplicationId(applicationProvider.get ())
			JavaSide.Body (cls, "get.()Ljava/lang/Object;", (s, a) =>
				H (JavaSide.CallIn (s!.Fields ["applicationProvider"]!, "get", "()Ljava/lang/Object;")) == app.Handle ? "com.example.shop" : null);
			JavaSide.Body (Di + "FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory", "providesEnableLogging.()Z", (s, a) => true);

			Assert.Equal ("com.example.shop", FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory.ProvidesApplicationId (app));
			var call = JavaSide.Last (provides);
			Assert.True (call.IsStatic);
			Assert.Equal (app.Handle, H (call.Args [0]));

			Assert.True (FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory.ProvidesEnableLogging ());
			Assert.True (JavaSide.Last ("providesEnableLogging.()Z").IsStatic);

			var provider = new AppProvider { Value = app };
			var factory = FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory.Create (provider)!;
			Assert.Equal (provider.Handle, H (JavaSide.Last (create).Args [0]));
			var id = factory.Get ();
			var get = JavaSide.Last ("get.()Ljava/lang/Object;");
			Assert.Equal (factory.Handle, get.Target);
			Assert.False (get.IsStatic);
			Assert.Equal (1, provider.Asked);
			Assert.Equal ("com.example.shop", JavaSide.Text (id));
		}

		[Fact]
		public void ThemeColoursAreReadFromJavaEachTime ()
		{
			const string cls = "com/stripe/android/financialconnections/ui/theme/ColorKt";
			long brand = unchecked ((long) 0xFF635BFF_00000000UL); // Compose Color(0xFF635BFF): ARGB in the high 32 bits
			JavaSide.Body (cls, "getBrand500.()J", (s, a) => brand);

			Assert.Equal (brand, ColorKt.Brand500);
			var call = JavaSide.Last ("getBrand500.()J");
			Assert.True (call.IsStatic);
			Assert.Equal (cls, call.Class);

			brand = unchecked ((long) 0xFF533AFD_00000000UL);
			Assert.Equal (brand, ColorKt.Brand500);
		}

		sealed class AppAccount : PaymentAccount
		{
			public global::Android.OS.Parcel? Dest;
			public global::Android.OS.ParcelableWriteFlags Flags;
			public AppAccount () : base ((global::Kotlin.Jvm.Internal.DefaultConstructorMarker?) null) { }
			public override int DescribeContents () => 7;
			public override void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags) { Dest = dest; Flags = flags; }
		}

		[Fact]
		public void JavaReachesAnAppPaymentAccountThroughItsConnectors ()
		{
			var account = new AppAccount ();
			Assert.Equal (account.Handle, JavaSide.Last ("<init>.(Lkotlin/jvm/internal/DefaultConstructorMarker;)V").Target);
			Assert.Null (JavaSide.Last ("<init>.(Lkotlin/jvm/internal/DefaultConstructorMarker;)V").Args [0]);

			Assert.Equal (7, JavaSide.CallIn (account, "describeContents", "()I"));
			var parcel = JavaSide.New ("android/os/Parcel");
			JavaSide.CallIn (account, "writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 1);
			Assert.Equal (parcel.Handle, account.Dest!.Handle);
			Assert.Equal (global::Android.OS.ParcelableWriteFlags.ReturnValue, account.Flags);
		}

		[Fact]
		public void ModelsGoThroughParcelsAndComeBackAsTheirOwnTypes ()
		{
			const string write = "writeToParcel.(Landroid/os/Parcel;I)V";
			const string fromParcel = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
			var refresh = JavaSide.New (Model + "OwnershipRefresh");
			JavaSide.Body (Model + "OwnershipRefresh$Creator", fromParcel, (s, a) => refresh);
			var pending = JavaSide.New (Model + "OwnershipRefresh$Status");
			JavaSide.Body (Model + "OwnershipRefresh", "getStatus.()Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", (s, a) => pending);
			JavaSide.Body (Model + "OwnershipRefresh$Status", "valueOf.(Ljava/lang/String;)Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", (s, a) =>
				JavaSide.Text (a [0]) == "PENDING" ? pending : null);
			var parcel = Java<global::Android.OS.Parcel> ("android/os/Parcel");

			var made = new OwnershipRefresh (1700000000, OwnershipRefresh.Status.ValueOf ("PENDING"));
			Assert.Equal (new object? [] { 1700000000, pending }, JavaSide.Last ("<init>.(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)V").Args);
			made.WriteToParcel (parcel, global::Android.OS.ParcelableWriteFlags.None);
			var w = JavaSide.Last (write);
			Assert.Equal (made.Handle, w.Target);
			Assert.Equal (new object? [] { JavaSide.Record (parcel), 0 }, w.Args);

			var back = new OwnershipRefresh.Creator ().CreateFromParcel (parcel);
			Assert.Equal (parcel.Handle, H (JavaSide.Last (fromParcel).Args [0]));
			var read = Assert.IsType<OwnershipRefresh> (back);
			Assert.Equal (refresh.Handle, read.Handle);
			Assert.Equal (pending.Handle, read.GetStatus ().Handle);
		}

		[Fact]
		public void SharedModuleHandsBackTheCoreNetworkingTypes ()
		{
			const string cls = Di + "FinancialConnectionsSheetSharedModule_";
			const string factory = "providesApiRequestFactory.(Lcom/stripe/android/core/ApiVersion;)Lcom/stripe/android/core/networking/ApiRequest$Factory;";
			const string client = "provideStripeNetworkClient.(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)Lcom/stripe/android/core/networking/StripeNetworkClient;";
			JavaSide.Body (cls + "ProvidesApiRequestFactoryFactory", factory, (s, a) => JavaSide.New ("com/stripe/android/core/networking/ApiRequest$Factory"));
			JavaSide.Body (cls + "ProvideStripeNetworkClientFactory", client, (s, a) => JavaSide.New ("com/stripe/android/core/networking/DefaultStripeNetworkClient"));
			JavaSide.Define ("com/stripe/android/core/networking/DefaultStripeNetworkClient", "java/lang/Object", "com/stripe/android/core/networking/StripeNetworkClient");
			var version = Java<Com.Stripe.Android.Core.ApiVersion> ("com/stripe/android/core/ApiVersion");
			var context = Java<global::Kotlin.Coroutines.ICoroutineContext> ("kotlin/coroutines/CoroutineContext");
			var logger = Java<Com.Stripe.Android.Core.ILogger> ("com/stripe/android/core/Logger");

			var requests = FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory.ProvidesApiRequestFactory (version);
			Assert.IsType<ApiRequest.Factory> (requests);
			Assert.Equal (version.Handle, H (JavaSide.Last (factory).Args [0]));

			var network = FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory.ProvideStripeNetworkClient (context, logger);
			Assert.IsAssignableFrom<IStripeNetworkClient> (network);
			Assert.Equal (new [] { context.Handle, logger.Handle }, Array.ConvertAll (JavaSide.Last (client).Args, H));
		}
	}
}
