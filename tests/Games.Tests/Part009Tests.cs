using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Telsalin.PG.Network;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part009Tests : HostTest
	{
		public Part009Tests () : base (typeof (RestApi), typeof (Android.Content.Context)) { }

		const string MakeApiCall = "makeApiCall.(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V";

		sealed class Listener : Java.Lang.Object, IResponseListener
		{
			public readonly List<string> Calls = new List<string> ();
			public byte[]? Body;
			public void OnError (byte[]? p0) => Calls.Add ("error");
			public void OnResponse (byte[]? p0) { Calls.Add ("response"); Body = p0; }
			public void OnRequestCancelled () => Calls.Add ("cancelled");
			public void OnFinish () => Calls.Add ("finish");
			public void OnNetworkNotConnected () => Calls.Add ("offline");
			public void OnErrorAfterRetry () => Calls.Add ("retry-error");
			public void OnStart () => Calls.Add ("start");
		}

		sealed class Checks : Java.Lang.Object, INetworkChecks
		{
			public bool Connected;
			public bool IsNetworkConnected => Connected;
		}

		/// <summary>Java's GETApi: checks the network through the given checks, then answers the listener.</summary>
		static void JavaGet ()
		{
			JavaSide.SetStatic ("com/telsalin/pg/network/ContentType", "APPLICATION_JSON", JavaSide.New ("com/telsalin/pg/network/ContentType"));
			JavaSide.Body ("com/telsalin/pg/network/GETApi", MakeApiCall, (s, a) => {
				if (!(bool) JavaSide.CallIn (a [4]!, "isNetworkConnected", "()Z")!)
					return JavaSide.CallIn (a [5]!, "onNetworkNotConnected", "()V");
				JavaSide.CallIn (a [5]!, "onStart", "()V");
				JavaSide.CallIn (a [5]!, "onResponse", "([B)V", JavaSide.New ("[B", new byte [] { 0x7B, 0x7D }));
				return JavaSide.CallIn (a [5]!, "onFinish", "()V");
			});
		}

		[Fact]
		public void ARestCallCarriesItsArgumentsAndTheResponseReachesTheListener ()
		{
			JavaGet ();
			var api = new GETApi ();
			Assert.Equal ("com/telsalin/pg/network/GETApi", JavaSide.Last ("<init>.()V").Class);
			var listener = new Listener ();
			var checks = new Checks { Connected = true };
			api.MakeApiCall ("https://h/x", ContentType.ApplicationJson, new Dictionary<string, string> { ["x-api-version"] = "2022-09-01" }, null, checks, listener);

			var call = JavaSide.Last (MakeApiCall);
			Assert.Equal ("https://h/x", JavaSide.Text (call.Args [0]));
			Assert.Equal (ContentType.ApplicationJson.Handle, JavaSide.Record (call.Args [1])!.Handle);
			Assert.Single ((List<KeyValuePair<object?, object?>>) JavaSide.Record (call.Args [2])!.Value!);
			Assert.Null (call.Args [3]);
			Assert.Equal (new [] { checks.Handle, listener.Handle }, new [] { JavaSide.Record (call.Args [4])!.Handle, JavaSide.Record (call.Args [5])!.Handle });
			Assert.Equal (new [] { "start", "response", "finish" }, listener.Calls);
			Assert.Equal (new byte [] { 0x7B, 0x7D }, listener.Body);
		}

		[Fact]
		public void WithoutNetworkTheListenerHearsSoAndNoResponse ()
		{
			JavaGet ();
			var listener = new Listener ();
			new GETApi ().MakeApiCall ("https://h/x", ContentType.ApplicationJson, null, null, new Checks (), listener);
			Assert.Equal (new [] { "offline" }, listener.Calls);
		}

		sealed class Request : NetworkRequest
		{
			public Request () : base ("req-1", ContentType.ApplicationJson, new GETApi (), null) { }
			public override string? Description => "request";
		}

		[Fact]
		public void RequestEventsAreWiredThroughOneJavaListener ()
		{
			JavaSide.SetStatic ("com/telsalin/pg/network/ContentType", "APPLICATION_JSON", JavaSide.New ("com/telsalin/pg/network/ContentType"));
			var request = new Request ();
			byte[]? body = null;
			var started = 0;
			request.Response += (s, e) => body = e.P0;
			request.Start += (s, e) => started++;
			var set = JavaSide.Calls.Where (c => c.Member == "setResponseListener.(Lcom/telsalin/pg/network/ResponseListener;)V").ToList ();
			Assert.Single (set);
			var listener = JavaSide.Record (set [0].Args [0])!;
			Assert.Equal ("mono/com/telsalin/pg/network/ResponseListenerImplementor", listener.ClassName);

			JavaSide.CallIn (listener, "onStart", "()V");
			JavaSide.CallIn (listener, "onResponse", "([B)V", JavaSide.New ("[B", new byte [] { 1, 2 }));
			Assert.Equal (1, started);
			Assert.Equal (new byte [] { 1, 2 }, body);
		}

		[Fact]
		public void ConnectivityIsAskedOfJavaAndAnsweredByTheApp ()
		{
			JavaSide.Body ("com/telsalin/pg/network/NetworkConnectivityUtil", "isNetworkConnected.(Landroid/content/Context;)Z", (s, a) => a [0] != null);
			var ctx = Java.Lang.Object.GetObject<Android.Content.Context> (NewJava ("android/content/Context"), JniHandleOwnership.DoNotTransfer);
			Assert.True (NetworkConnectivityUtil.IsNetworkConnected (ctx));
			Assert.False (NetworkConnectivityUtil.IsNetworkConnected (null));
			Assert.Equal (true, JavaSide.CallIn (new Checks { Connected = true }, "isNetworkConnected", "()Z"));

			JavaSide.Body ("com/telsalin/pg/network/INetworkChecks", "isNetworkConnected.()Z", (s, a) => true);
			var javaChecks = Java.Lang.Object.GetObject<INetworkChecks> (NewJava ("com/telsalin/pg/network/INetworkChecks"), JniHandleOwnership.DoNotTransfer)!;
			Assert.True (javaChecks.IsNetworkConnected);
		}
	}
}
