using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Applovin.Sdk;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part003Tests : HostTest
	{
		public Part003Tests () : base (typeof (AppLovinSdkInitializationConfiguration), typeof (Android.Content.Context)) { }

		const string Builder = "com/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder";

		/// <summary>The Java builder: each setter keeps its value and returns the builder; build gives a configuration.</summary>
		static void JavaBuilder ()
		{
			JavaSide.Body ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", "builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;",
				(s, a) => { var b = JavaSide.New (Builder); b.Fields ["key"] = a [0]; return b; });
			foreach (var (name, sig) in new [] { ("setMediationProvider", "(Ljava/lang/String;)"), ("setExceptionHandlerEnabled", "(Z)"), ("setAdUnitIds", "(Ljava/util/List;)") })
				JavaSide.Body (Builder, name + "." + sig + "L" + Builder + ";", (s, a) => { s!.Fields [name] = a [0]; return s; });
			JavaSide.Body (Builder, "build.()Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration;", (s, a) => {
				var c = JavaSide.New ("com/applovin/sdk/AppLovinSdkInitializationConfiguration");
				c.Fields ["provider"] = s!.Fields ["setMediationProvider"];
				return c;
			});
			JavaSide.Body ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", "getMediationProvider.()Ljava/lang/String;", (s, a) => s!.Fields ["provider"]);
		}

		[Fact]
		public void BuildAnSdkConfigurationThroughTheJavaBuilder ()
		{
			JavaBuilder ();
			var ctx = Java.Lang.Object.GetObject<Android.Content.Context> (NewJava ("android/content/Context"), JniHandleOwnership.DoNotTransfer);
			var b = AppLovinSdkInitializationConfiguration.Builder ("KEY", ctx)!;
			var builder = JavaSide.Last ("builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
			Assert.Equal ("KEY", JavaSide.Text (builder.Args [0]));
			Assert.Equal (ctx!.Handle, JavaSide.Record (builder.Args [1])!.Handle);

			b = b.SetMediationProvider ("max").SetExceptionHandlerEnabled (true).SetAdUnitIds (new List<string> { "u1", "u2" });
			var fields = JavaSide.Record (b)!.Fields;
			Assert.Equal ("max", JavaSide.Text (fields ["setMediationProvider"]));
			Assert.Equal (true, fields ["setExceptionHandlerEnabled"]);
			Assert.Equal (new [] { "u1", "u2" }, JavaList<string>.FromJniHandle (JavaSide.Record (fields ["setAdUnitIds"])!.Handle, JniHandleOwnership.DoNotTransfer));

			var config = b.Build ()!;
			Assert.Equal ("max", config.MediationProvider);
		}

		[Fact]
		public void ExtraParameterKeysHoldTheirNames ()
		{
			Assert.Equal ("dns", Com.Applovin.Impl.Sdk.Utils.AppLovinSdkExtraParameterKey.DoNotSell);
			Assert.Equal ("adapter_initialization_delay_ms", Com.Applovin.Impl.Sdk.Utils.AppLovinSdkExtraParameterKey.AdapterInitializationDelayMillis);
		}

		[Fact]
		public void TheThemedAdActivityIsMadeThroughItsJavaConstructor ()
		{
			var activity = new Com.Applovin.Adview.AppLovinFullscreenThemedActivity ();
			var ctor = JavaSide.Last ("<init>.()V");
			Assert.Equal ("com/applovin/adview/AppLovinFullscreenThemedActivity", ctor.Class);
			Assert.Equal (activity.Handle, ctor.Target);
			Assert.True (JavaSide.Record (activity)!.ClassName == "com/applovin/adview/AppLovinFullscreenThemedActivity");
		}

		[Fact]
		public void ABuilderHandleOfAnotherClassIsRefused ()
		{
			JavaSide.Body ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", "builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;",
				(s, a) => JavaSide.New ("java/lang/Object"));
			Assert.Throws<InvalidCastException> (() => AppLovinSdkInitializationConfiguration.Builder ("KEY", null));
		}
	}
}
