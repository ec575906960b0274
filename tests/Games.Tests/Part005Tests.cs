using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telsalin.PG.Cf_analytics.Network;
using Com.Telsalin.PG.Cf_analytics.Util;
using Com.Telsalin.PG.Network;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part005Tests : HostTest
	{
		public Part005Tests () : base (typeof (CFLoggingRequest), typeof (NetworkRequest), typeof (Android.Content.Context)) { }

		const string Execute = "execute.(Lcom/telsalin/pg/cf_analytics/network/request/SDKLogRequest;Ljava/util/Map;Lcom/telsalin/pg/network/ResponseListener;Lcom/telsalin/pg/network/INetworkChecks;)V";

		sealed class Listener : Java.Lang.Object, IResponseListener
		{
			public byte[]? Body;
			public void OnError (byte[]? p0) { }
			public void OnResponse (byte[]? p0) => Body = p0;
			public void OnRequestCancelled () { }
			public void OnFinish () { }
			public void OnNetworkNotConnected () { }
			public void OnErrorAfterRetry () { }
			public void OnStart () { }
		}

		[Fact]
		public void SdkLogsAreUploadedWithTheirHeadersAndTheAnswerReachesTheListener ()
		{
			const string cls = "com/telsalin/pg/cf_analytics/network/CFLoggingRequest";
			JavaSide.Body (cls, "getURLWithOrderToken.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
				(s, a) => $"https://{JavaSide.Text (a [1])!.ToLowerInvariant ()}.example/logs/{JavaSide.Text (a [0])}");
			JavaSide.Body (cls, Execute, (s, a) => JavaSide.CallIn (a [2]!, "onResponse", "([B)V", JavaSide.New ("[B", new byte [] { 0x7B, 0x7D })));
			var exec = Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutorService> (NewJava ("java/util/concurrent/ExecutorService"), JniHandleOwnership.DoNotTransfer);
			var r = new CFLoggingRequest (exec);
			Assert.Equal (cls, JavaSide.Last ("<init>.(Ljava/util/concurrent/ExecutorService;)V").Class);

			Assert.Equal ("https://sandbox.example/logs/tok_1", r.GetURLWithOrderToken ("tok_1", "SANDBOX"));
			var listener = new Listener ();
			r.Execute (null, new Dictionary<string, string> { ["x-request-id"] = "42" }, listener, null);
			var call = JavaSide.Last (Execute);
			Assert.Null (call.Args [0]);
			var headers = JavaDictionary<string, string>.FromJniHandle (JavaSide.Record (call.Args [1])!.Handle, JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal ("42", Assert.Single (headers).Value);
			Assert.Equal (listener.Handle, JavaSide.Record (call.Args [2])!.Handle);
			Assert.Equal (new byte [] { 0x7B, 0x7D }, listener.Body);
		}

		[Fact]
		public void TheAnalyticsContextIsPreparedByJava ()
		{
			JavaSide.Body ("com/telsalin/pg/cf_analytics/util/AnalyticsUtil", "prepareContexts.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;",
				(s, a) => "{\"user\":\"" + JavaSide.Text (a [1]) + "\"}");
			var ctx = Java.Lang.Object.GetObject<Android.Content.Context> (NewJava ("android/content/Context"), JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("{\"user\":\"user_42\"}", AnalyticsUtil.PrepareContexts (ctx, "user_42"));
		}
	}
}
