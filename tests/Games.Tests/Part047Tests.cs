using System;
using Android.Runtime;
using Com.Belvitia.Api;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part047Tests : HostTest
	{
		public Part047Tests () : base (typeof (IClientTokenProvider)) { }

		sealed class Provider : Java.Lang.Object, IClientTokenProvider
		{
			public string? Token;
			public Java.Lang.Exception? Error;
			public void GetClientToken (IClientTokenCallback callback)
			{
				if (Error != null)
					callback.OnFailure (Error);
				else
					callback.OnSuccess (Token!);
			}
		}

		[Fact]
		public void AppProviderAnswersJavaWithATokenOrAFailure ()
		{
			var callback = JavaSide.New ("com/belvitia/api/ClientTokenCallback");
			var provider = new Provider { Token = "tok" };
			JavaSide.CallIn (provider, "getClientToken", "(Lcom/belvitia/api/ClientTokenCallback;)V", callback);
			var ok = JavaSide.Last ("onSuccess.(Ljava/lang/String;)V");
			Assert.Equal (callback.Handle, ok.Target);
			Assert.Equal ("tok", JavaSide.Text (ok.Args [0]));

			provider.Error = new Java.Lang.Exception ("offline");
			JavaSide.CallIn (provider, "getClientToken", "(Lcom/belvitia/api/ClientTokenCallback;)V", callback);
			var failed = JavaSide.Last ("onFailure.(Ljava/lang/Exception;)V");
			Assert.Equal (provider.Error.Handle, JavaSide.Record (failed.Args [0])!.Handle);
		}

		sealed class Results : Java.Lang.Object, IConfigurationCallback, IAuthorizationCallback, ITokenizeCallback
		{
			public Java.Lang.Object? Got;
			public Java.Lang.Exception? Error = new Java.Lang.Exception ("unset");
			public void OnResult (Configuration configuration, Java.Lang.Exception error) { Got = configuration; Error = error; }
			public void OnAuthorizationResult (Authorization authorization, Java.Lang.Exception error) { Got = authorization; Error = error; }
			public void OnResult (Org.Json.JSONObject tokenizationResponse, Java.Lang.Exception exception) { Got = tokenizationResponse; Error = exception; }
		}

		[Theory]
		[InlineData ("onResult", "(Lcom/belvitia/api/Configuration;Ljava/lang/Exception;)V", "com/belvitia/api/Configuration", typeof (Configuration))]
		[InlineData ("onAuthorizationResult", "(Lcom/belvitia/api/Authorization;Ljava/lang/Exception;)V", "com/belvitia/api/Authorization", typeof (Authorization))]
		[InlineData ("onResult", "(Lorg/json/JSONObject;Ljava/lang/Exception;)V", "org/json/JSONObject", typeof (Org.Json.JSONObject))]
		public void JavaResultsReachTheAppCallbacks (string name, string signature, string cls, Type expected)
		{
			var r = new Results ();
			var value = JavaSide.New (cls);
			JavaSide.CallIn (r, name, signature, value, null);
			Assert.IsType (expected, r.Got);
			Assert.Equal (value.Handle, r.Got!.Handle);
			Assert.Null (r.Error);
		}
	}
}
