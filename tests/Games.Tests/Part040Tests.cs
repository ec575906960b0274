using System;
using Android.Runtime;
using Com.Facebook;
using Com.Facebook.Appevents;
using Com.Facebook.Internal.Instrument.Crashshield;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part040Tests : HostTest
	{
		const string Sdk = "com/facebook/FacebookSdk";
		const string Logger = "com/facebook/appevents/AppEventsLogger";
		const string Manager = "com/facebook/ProfileManager";
		const string Claims = "com/facebook/AuthenticationTokenClaims";
		const string Shield = "com/facebook/internal/instrument/crashshield/CrashShieldHandler";
		const string InitWithCallback = "sdkInitialize.(Landroid/content/Context;Lcom/facebook/FacebookSdk$InitializeCallback;)V";
		const string ProfileChanged = "(Lcom/facebook/Profile;Lcom/facebook/Profile;)V";

		public Part040Tests () : base (typeof (FacebookSdk), typeof (Android.Content.Context)) { }

		static T Wrap<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (className), JniHandleOwnership.DoNotTransfer)!;

		sealed class Callback : Java.Lang.Object, FacebookSdk.IInitializeCallback
		{
			public int Runs;
			public void OnInitialized () => Runs++;
		}

		sealed class Tracker : ProfileTracker
		{
			public (Profile? Old, Profile? Current) Got;
			protected override void OnCurrentProfileChanged (Profile? oldProfile, Profile? currentProfile) => Got = (oldProfile, currentProfile);
		}

		[Fact]
		public void SdkInitializeRunsTheAppCallbackAndJavaReportsInitialized ()
		{
			var initialized = false;
			JavaSide.Body (Sdk, InitWithCallback, (s, a) => {
				initialized = true;
				return JavaSide.CallIn (a [1]!, "onInitialized", "()V");
			});
			JavaSide.Body (Sdk, "isInitialized.()Z", (s, a) => initialized);
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var cb = new Callback ();

#pragma warning disable CS0618 // the SDK marks sdkInitialize deprecated; apps still call it
			FacebookSdk.SdkInitialize (ctx, cb);
#pragma warning restore CS0618

			var call = JavaSide.Last (InitWithCallback);
			Assert.True (call.IsStatic);
			Assert.Equal (new [] { ctx.Handle, cb.Handle }, new [] { JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle });
			Assert.Equal (1, cb.Runs);
			Assert.True (FacebookSdk.IsInitialized);
			Assert.Equal ("isInitialized.()Z", JavaSide.Calls [^1].Member);
		}

		[Fact]
		public void SdkSettingsReachJavaAndReadBack ()
		{
			object? appId = null;
			JavaSide.Body (Sdk, "setApplicationId.(Ljava/lang/String;)V", (s, a) => appId = a [0]);
			JavaSide.Body (Sdk, "getApplicationId.()Ljava/lang/String;", (s, a) => appId);

			FacebookSdk.ApplicationId = "123";
			FacebookSdk.ClientToken = "ct";
			FacebookSdk.AutoLogAppEventsEnabled = true;

			Assert.Equal ("123", JavaSide.Text (JavaSide.Last ("setApplicationId.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal ("123", FacebookSdk.ApplicationId);
			Assert.Equal ("getApplicationId.()Ljava/lang/String;", JavaSide.Calls [^1].Member);
			Assert.Equal ("ct", JavaSide.Text (JavaSide.Last ("setClientToken.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal (new object? [] { true }, JavaSide.Last ("setAutoLogAppEventsEnabled.(Z)V").Args);
			Assert.Equal ("com.facebook.sdk.ApplicationId", FacebookSdk.ApplicationIdProperty);
		}

		[Fact]
		public void AnAppEventIsLoggedWithItsValueAndParameters ()
		{
			JavaSide.Body (Logger, "newLogger.(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;", (s, a) => JavaSide.New (Logger));
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var bundle = Wrap<Android.OS.Bundle> ("android/os/Bundle");

			var logger = AppEventsLogger.NewLogger (ctx)!;
			logger.LogEvent ("fb_mobile_purchase", 9.99, bundle);

			var made = JavaSide.Last ("newLogger.(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;");
			Assert.True (made.IsStatic);
			Assert.Equal (ctx.Handle, JavaSide.Record (made.Args [0])!.Handle);
			var call = JavaSide.Last ("logEvent.(Ljava/lang/String;DLandroid/os/Bundle;)V");
			Assert.Equal (logger.Handle, call.Target);
			Assert.Equal ("fb_mobile_purchase", JavaSide.Text (call.Args [0]));
			Assert.Equal (9.99, call.Args [1]);
			Assert.Equal (bundle.Handle, JavaSide.Record (call.Args [2])!.Handle);
		}

		[Fact]
		public void PurchasesFlushAndActivationReachJava ()
		{
			var logger = Wrap<AppEventsLogger> (Logger);
			var amount = Wrap<Java.Math.BigDecimal> ("java/math/BigDecimal");
			var currency = Wrap<Java.Util.Currency> ("java/util/Currency");
			var app = Wrap<Android.App.Application> ("android/app/Application");

			logger.LogPurchase (amount, currency);
			logger.Flush ();
			AppEventsLogger.ActivateApp (app);

			var purchase = JavaSide.Last ("logPurchase.(Ljava/math/BigDecimal;Ljava/util/Currency;)V");
			Assert.Equal (logger.Handle, purchase.Target);
			Assert.Equal (new [] { amount.Handle, currency.Handle }, new [] { JavaSide.Record (purchase.Args [0])!.Handle, JavaSide.Record (purchase.Args [1])!.Handle });
			Assert.Equal (logger.Handle, JavaSide.Last ("flush.()V").Target);
			var activate = JavaSide.Last ("activateApp.(Landroid/app/Application;)V");
			Assert.True (activate.IsStatic);
			Assert.Equal (app.Handle, JavaSide.Record (activate.Args [0])!.Handle);
		}

		[Fact]
		public void AProfileTrackerHearsProfileChangesAndTheManagerLoadsTheProfile ()
		{
			var tracker = new Tracker ();
			tracker.StartTracking ();
			Assert.Equal (tracker.Handle, JavaSide.Last ("<init>.()V").Target);
			Assert.Equal (tracker.Handle, JavaSide.Last ("startTracking.()V").Target);

			var oldProfile = JavaSide.New ("com/facebook/Profile");
			var newProfile = JavaSide.New ("com/facebook/Profile");
			JavaSide.CallIn (tracker, "onCurrentProfileChanged", ProfileChanged, oldProfile, newProfile);
			Assert.Equal (oldProfile.Handle, tracker.Got.Old!.Handle);
			Assert.Equal (newProfile.Handle, tracker.Got.Current!.Handle);

			JavaSide.Body (Manager, "getInstance.()Lcom/facebook/ProfileManager;", (s, a) => JavaSide.New (Manager));
			JavaSide.Body (Manager, "loadCurrentProfile.()Z", (s, a) => true);
			JavaSide.Body (Manager, "getCurrentProfile.()Lcom/facebook/Profile;", (s, a) => newProfile);
			var manager = ProfileManager.Instance!;
			Assert.True (manager.LoadCurrentProfile ());
			Assert.Equal (manager.Handle, JavaSide.Last ("loadCurrentProfile.()Z").Target);
			Assert.Equal (newProfile.Handle, manager.CurrentProfile!.Handle);
		}

		[Fact]
		public void TokenClaimsAreReadFromJava ()
		{
			JavaSide.Body (Claims, "getExp.()J", (s, a) => 1700000600L);
			JavaSide.Body (Claims, "getEmail.()Ljava/lang/String;", (s, a) => JavaSide.String ("ada@example.com"));
			JavaSide.Body (Claims, "getNonce.()Ljava/lang/String;", (s, a) => JavaSide.String ("n-1"));

			var claims = new AuthenticationTokenClaims ("e30.eyJleHAiOjE3MDAwMDA2MDB9.sig", "n-1");

			var ctor = JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (claims.Handle, ctor.Target);
			Assert.Equal (new [] { "e30.eyJleHAiOjE3MDAwMDA2MDB9.sig", "n-1" }, new [] { JavaSide.Text (ctor.Args [0]), JavaSide.Text (ctor.Args [1]) });
			Assert.Equal (1700000600L, claims.Exp);
			Assert.Equal ("getExp.()J", JavaSide.Calls [^1].Member);
			Assert.Equal ("ada@example.com", claims.Email);
			Assert.Equal ("n-1", claims.Nonce);
			Assert.Equal (claims.Handle, JavaSide.Last ("getNonce.()Ljava/lang/String;").Target);
		}

		[Fact]
		public void CrashShieldHandsJavaTheThrowableAndAsksWhichObjectCrashes ()
		{
			var crashing = Wrap<Java.Lang.Object> ("java/lang/Object");
			var healthy = Wrap<Java.Lang.Object> ("java/lang/Object");
			JavaSide.Body (Shield, "isObjectCrashing.(Ljava/lang/Object;)Z", (s, a) => JavaSide.Record (a [0])?.Handle == crashing.Handle);
			var error = new Java.Lang.Exception ("boom");

			CrashShieldHandler.HandleThrowable (error, crashing);

			var handled = JavaSide.Last ("handleThrowable.(Ljava/lang/Throwable;Ljava/lang/Object;)V");
			Assert.True (handled.IsStatic);
			Assert.Equal (new [] { error.Handle, crashing.Handle }, new [] { JavaSide.Record (handled.Args [0])!.Handle, JavaSide.Record (handled.Args [1])!.Handle });
			Assert.True (CrashShieldHandler.IsObjectCrashing (crashing));
			Assert.False (CrashShieldHandler.IsObjectCrashing (healthy));
			Assert.Equal (healthy.Handle, JavaSide.Record (JavaSide.Last ("isObjectCrashing.(Ljava/lang/Object;)Z").Args [0])!.Handle);
		}

		[Fact]
		public void WithoutJavaBodiesNobodyIsSignedInAndNothingIsInitialized ()
		{
			Assert.False (FacebookSdk.IsInitialized);
			Assert.Null (ProfileManager.Instance);
			var manager = Wrap<ProfileManager> (Manager);
			Assert.False (manager.LoadCurrentProfile ());
			Assert.Null (manager.CurrentProfile);
			var claims = new AuthenticationTokenClaims ("jwt", "nonce");
			Assert.Null (claims.Email);
			Assert.Equal (0L, claims.Exp);
			Assert.False (CrashShieldHandler.IsObjectCrashing (manager));
		}

		[Fact]
		public void TheOffsetOverloadsPassTheRequestCodeOffsetAsAnInt ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var cb = new Callback ();
#pragma warning disable CS0618
			FacebookSdk.SdkInitialize (ctx, 0xface);
			FacebookSdk.SdkInitialize (ctx, 0xface, cb);
#pragma warning restore CS0618
			Assert.Equal (0xface, JavaSide.Last ("sdkInitialize.(Landroid/content/Context;I)V").Args [1]);
			var withCallback = JavaSide.Last ("sdkInitialize.(Landroid/content/Context;ILcom/facebook/FacebookSdk$InitializeCallback;)V");
			Assert.Equal (0xface, withCallback.Args [1]);
			Assert.Equal (cb.Handle, JavaSide.Record (withCallback.Args [2])!.Handle);
			Assert.Equal (0, cb.Runs);
		}

		[Fact]
		public void AJavaInitializeCallbackIsCalledThroughItsInvokerAndOtherObjectsAreRefused ()
		{
			var javaCallback = JavaSide.New ("com/facebook/FacebookSdk$InitializeCallback");
			var cb = Java.Lang.Object.GetObject<FacebookSdk.IInitializeCallback> (javaCallback.Handle, JniHandleOwnership.DoNotTransfer)!;
			cb.OnInitialized ();
			Assert.Equal (javaCallback.Handle, JavaSide.Last ("onInitialized.()V").Target);

			var other = NewJava ("java/lang/Object");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<FacebookSdk.IInitializeCallback> (other, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void NullArgumentsReachJavaAsNull ()
		{
			var logger = Wrap<AppEventsLogger> (Logger);
			logger.LogEvent ("fb_mobile_level_achieved", 1.0, null);
			CrashShieldHandler.HandleThrowable (null, null);
			Assert.Null (JavaSide.Last ("logEvent.(Ljava/lang/String;DLandroid/os/Bundle;)V").Args [2]);
			Assert.Equal (new object? [] { null, null }, JavaSide.Last ("handleThrowable.(Ljava/lang/Throwable;Ljava/lang/Object;)V").Args);
		}
	}
}
