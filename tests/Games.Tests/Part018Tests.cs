using System;
using System.Linq;
using Android.Runtime;
using Com.Brilebex.Raveutils.DI;
using Com.Brilebex.Raveutils.Verification;
using Com.Brilebex.Raveutils.Verification.Web;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part018Tests : HostTest
	{
		const string Utils = "com/brilebex/raveutils/verification/RaveVerificationUtils";
		const string Presenter = "com/brilebex/raveutils/verification/web/WebPresenter";
		const string ViewClass = "com/brilebex/raveutils/verification/web/WebContract$View";
		const string ActivityCtor = "<init>.(Landroid/app/Activity;ZLjava/lang/String;)V";
		const string PresenterCtor = "<init>.(Lcom/brilebex/raveutils/verification/web/WebContract$View;)V";
		const string Init = "init.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V";
		const string Requery = "requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V";
		const string TwoStrings = "(Ljava/lang/String;Ljava/lang/String;)V";

		public Part018Tests () : base (typeof (RaveVerificationUtils), typeof (Android.App.Activity), typeof (AndroidX.Fragment.App.Fragment), typeof (JavaX.Inject.IProvider)) { }

		static T JavaObj<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void AnAppOpensTheOtpAndWebVerificationScreens ()
		{
			var activity = JavaObj<Android.App.Activity> ("android/app/Activity");
			var v = new RaveVerificationUtils (activity, true, "PUBK-1");
			var init = JavaSide.Last (ActivityCtor);
			Assert.Equal ((v.Handle, activity.Handle, (object?) true, "PUBK-1"), (init.Target, JavaSide.Record (init.Args [0])!.Handle, init.Args [1], JavaSide.Text (init.Args [2])));
			Assert.True (JavaSide.WasDeleted (JavaSide.Record (init.Args [2])!.Handle));

			v.ShowOtpScreen ("Enter the OTP sent to 0803");
			var otp = JavaSide.Last ("showOtpScreen.(Ljava/lang/String;)V");
			Assert.Equal ((v.Handle, "Enter the OTP sent to 0803"), (otp.Target, JavaSide.Text (otp.Args [0])));

			v.ShowWebpageVerificationScreen ("https://auth/x", "REF-1");
			var web = JavaSide.Last ("showWebpageVerificationScreen." + TwoStrings);
			Assert.Equal (new [] { "https://auth/x", "REF-1" }, Array.ConvertAll (web.Args, JavaSide.Text));
			Assert.All (web.Args, a => Assert.True (JavaSide.WasDeleted (JavaSide.Record (a)!.Handle)));

			Assert.Equal (("extraOTP", "extraPin", "authUrl", "flwref"), (OTPFragment.ExtraOtp, PinFragment.ExtraPin, WebFragment.ExtraAuthUrl, WebFragment.ExtraFlwRef));
			Assert.Equal (new [] { "extraAddress", "extraCity", "extraState", "extraZipCode", "extraCountry" },
				new [] { AVSVBVFragment.ExtraAddress, AVSVBVFragment.ExtraCity, AVSVBVFragment.ExtraState, AVSVBVFragment.ExtraZipcode, AVSVBVFragment.ExtraCountry });
		}

		[Fact]
		public void AThemedScreenIsOpenedFromAFragment ()
		{
			var fragment = JavaObj<AndroidX.Fragment.App.Fragment> ("androidx/fragment/app/Fragment");
			var v = new RaveVerificationUtils (fragment, false, "PUBK-2", 7);
			var init = JavaSide.Last ("<init>.(Landroidx/fragment/app/Fragment;ZLjava/lang/String;I)V");
			Assert.Equal ((v.Handle, fragment.Handle, (object?) false, "PUBK-2", (object?) 7), (init.Target, JavaSide.Record (init.Args [0])!.Handle, init.Args [1], JavaSide.Text (init.Args [2]), init.Args [3]));
		}

		sealed class AppUtils : RaveVerificationUtils
		{
			public string? Shown;
			public AppUtils () : base (JavaObj<Android.App.Activity> ("android/app/Activity"), true, "PUBK-3") { }
			public override void ShowPinScreen () => Shown = "pin";
			public override void ShowWebpageVerificationScreen (string authUrl, string flwRef) => Shown = authUrl + "|" + flwRef;
		}

		[Fact]
		public void JavaReachesTheOverridesOfAnAppSubclass ()
		{
			var u = new AppUtils ();
			JavaSide.CallIn (u, "showPinScreen", "()V");
			Assert.Equal ("pin", u.Shown);
			JavaSide.CallIn (u, "showWebpageVerificationScreen", TwoStrings, JavaSide.String ("https://auth/y"), JavaSide.String ("REF-9"));
			Assert.Equal ("https://auth/y|REF-9", u.Shown);
		}

		sealed class View : Java.Lang.Object, IWebContract.IView
		{
			public string? Polled, Succeeded;
			public void OnPaymentFailed (string? p0, string? p1) { }
			public void OnPaymentSuccessful (string? p0) => Succeeded = p0;
			public void OnPollingRoundComplete (string? p0, string? p1) => Polled = p0 + "|" + p1;
			public void ShowProgressIndicator (bool p0) { }
		}

		[Fact]
		public void ThePresenterPollsAndRequeriesAndJavaAnswersTheView ()
		{
			JavaSide.Body (Presenter, PresenterCtor, (s, a) => s!.Fields ["mView"] = a [0]);
			JavaSide.Body (Presenter, Init, (s, a) => JavaSide.CallIn (s!.Fields ["mView"]!, "onPollingRoundComplete", TwoStrings, a [0], a [1]));
			JavaSide.Body (Presenter, Requery, (s, a) => JavaSide.CallIn (s!.Fields ["mView"]!, "onPaymentSuccessful", "(Ljava/lang/String;)V", JavaSide.String ("{\"status\":\"success\"}")));
			var view = new View ();
			var p = new WebPresenter (view);
			Assert.Equal (view.Handle, JavaSide.Record (JavaSide.Last (PresenterCtor).Args [0])!.Handle);

			var barter = Java.Lang.Boolean.False;
			p.Init ("REF-1", "PUBK-1", barter);
			var init = JavaSide.Last (Init);
			Assert.Equal ((p.Handle, "REF-1", "PUBK-1", barter.Handle), (init.Target, JavaSide.Text (init.Args [0]), JavaSide.Text (init.Args [1]), JavaSide.Record (init.Args [2])!.Handle));
			Assert.Equal ((object?) false, JavaSide.Record (init.Args [2])!.Value);
			Assert.Equal ("REF-1|PUBK-1", view.Polled);

			p.RequeryTx ("REF-1", "PUBK-1", barter);
			Assert.Equal (new [] { "REF-1", "PUBK-1" }, Array.ConvertAll (JavaSide.Last (Requery).Args [..2], JavaSide.Text));
			Assert.Equal ("{\"status\":\"success\"}", view.Succeeded);
		}

		[Fact]
		public void AnUnknownBarterFlagReachesJavaAsNullNotFalse ()
		{
			var p = new WebPresenter (new View ());
			p.Init ("REF-2", "PUBK-1", null);
			Assert.Null (JavaSide.Last (Init).Args [2]);
			p.RequeryTx ("REF-2", "PUBK-1", null);
			Assert.Null (JavaSide.Last (Requery).Args [2]);
		}

		[Fact]
		public void AJavaViewIsWrappedAndGetsThePresentersResults ()
		{
			var view = JavaObj<IWebContract.IView> (ViewClass);
			view.OnPaymentFailed ("declined", null);
			var failed = JavaSide.Last ("onPaymentFailed." + TwoStrings);
			Assert.Equal ((view.Handle, "declined", (string?) null), (failed.Target, JavaSide.Text (failed.Args [0]), JavaSide.Text (failed.Args [1])));
			view.ShowProgressIndicator (false);
			Assert.Equal ((object?) false, JavaSide.Last ("showProgressIndicator.(Z)V").Args [0]);
		}

		[Fact]
		public void TheVerificationComponentInjectsTheScreensThroughJava ()
		{
			var component = JavaSide.New ("com/brilebex/raveutils/di/VerificationComponent");
			var web = JavaSide.New ("com/brilebex/raveutils/di/WebComponent");
			JavaSide.Body ("com/brilebex/raveutils/di/DaggerVerificationComponent", "create.()Lcom/brilebex/raveutils/di/VerificationComponent;", (s, a) => component);
			JavaSide.Body ("com/brilebex/raveutils/di/VerificationComponent", "plus.(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;", (s, a) => web);

			var c = DaggerVerificationComponent.Create ();
			Assert.Equal (component.Handle, c.Handle);
			var otp = new OTPFragment ();
			c.Inject (otp);
			Assert.Equal (otp.Handle, JavaSide.Record (JavaSide.Last ("inject.(Lcom/brilebex/raveutils/verification/OTPFragment;)V").Args [0])!.Handle);

			var module = JavaObj<WebModule> ("com/brilebex/raveutils/di/WebModule");
			var w = c.Plus (module);
			Assert.Equal ((web.Handle, module.Handle), (w.Handle, JavaSide.Record (JavaSide.Last ("plus.(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;").Args [0])!.Handle));
			var fragment = new WebFragment ();
			w.Inject (fragment);
			var inject = JavaSide.Last ("inject.(Lcom/brilebex/raveutils/verification/web/WebFragment;)V");
			Assert.Equal ((web.Handle, fragment.Handle), (inject.Target, JavaSide.Record (inject.Args [0])!.Handle));

			var otpInjector = new OTPFragment_MembersInjector (JavaObj<JavaX.Inject.IProvider> ("javax/inject/Provider"));
			otpInjector.InjectMembers (otp);
			var otpMembers = JavaSide.Last ("injectMembers.(Ljava/lang/Object;)V");
			Assert.Equal ((otpInjector.Handle, otp.Handle), (otpMembers.Target, JavaSide.Record (otpMembers.Args [0])!.Handle));

			var injectors = typeof (RaveVerificationUtils).Assembly.GetTypes ().Where (t => t.Name.EndsWith ("_MembersInjector")).ToList ();
			Assert.Equal (5, injectors.Count);
			foreach (var type in injectors) {
				var name = ((RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute))!).Name;
				JavaSide.Body (name, "injectMembers.(Ljava/lang/Object;)V", (s, a) => JavaSide.Record (a [0])!.Fields ["injected"] = true);
				var into = JavaObj<Java.Lang.Object> (name.Replace ("_MembersInjector", ""));
				var injector = JavaObj<Dagger.IMembersInjector> (name);
				Assert.IsType (type, injector);
				injector.InjectMembers (into);
				var members = JavaSide.Last ("injectMembers.(Ljava/lang/Object;)V");
				Assert.Equal ((injector.Handle, into.Handle), (members.Target, JavaSide.Record (members.Args [0])!.Handle));
				Assert.Equal (true, JavaSide.Record (into)!.Fields ["injected"]);
			}
		}
	}
}
