using System;
using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop.Host;
using Java.Util.Concurrent;
using Xunit;

namespace Games.Tests
{
	public class Part007Tests : HostTest
	{
		public Part007Tests () : base (typeof (CFEventBus)) { }

		sealed class UpperBus : CFEventBus
		{
			public Java.Lang.Object? Seen;
			public UpperBus (IExecutorService exec) : base (exec) { }
			public override Java.Lang.Object? TransformResponse (Java.Lang.Object? p0)
			{
				Seen = p0;
				return new Java.Lang.String (p0!.ToString ()!.ToUpperInvariant ());
			}
		}

		sealed class Listener : Java.Lang.Object, CFEventBus.ICFEventCallback
		{
			public Java.Lang.Object? Got;
			public void OnEvent (Java.Lang.Object? p0) => Got = p0;
		}

		/// <summary>The Java bus: subscribe keeps the callbacks, publishEvent transforms the event and hands it on.</summary>
		static void JavaBus ()
		{
			const string bus = "com/telsalin/pg/base/CFEventBus";
			JavaSide.Body (bus, "subscribe.(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V", (self, a) => self!.Fields ["cb"] = a [0]);
			JavaSide.Body (bus, "publishEvent.(Ljava/lang/Object;)V", (self, a) => {
				var t = JavaSide.CallIn (self!, "transformResponse", "(Ljava/lang/Object;)Ljava/lang/Object;", a [0]);
				if (self.Fields.TryGetValue ("cb", out var cb) && cb != null)
					JavaSide.CallIn (cb, "onEvent", "(Ljava/lang/Object;)V", t);
				return null;
			});
		}

		[Fact]
		public void EventBusPublishesTransformedEventsToSubscribers ()
		{
			JavaBus ();
			var exec = Java.Lang.Object.GetObject<IExecutorService> (NewJava ("java/util/concurrent/ExecutorService"), JniHandleOwnership.DoNotTransfer)!;
			var bus = new UpperBus (exec);
			var ctor = JavaSide.Last ("<init>.(Ljava/util/concurrent/ExecutorService;)V");
			Assert.Equal (exec.Handle, JavaSide.Record (ctor.Args [0])!.Handle);

			var cb = new Listener ();
			bus.Subscribe (cb);
			Assert.Same (JavaSide.Record (cb), JavaSide.Last ("subscribe.(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V").Args [0]);

			bus.PublishEvent (new Java.Lang.String ("e1"));
			Assert.Equal ("e1", JavaSide.Text (JavaSide.Last ("publishEvent.(Ljava/lang/Object;)V").Args [0]));
			Assert.Equal ("e1", bus.Seen!.ToString ());
			Assert.Equal ("E1", cb.Got!.ToString ());
		}

		[Fact]
		public void EventBusCallsOfTheOtherMembersReachJava ()
		{
			var bus = new UpperBus (null!);
			var cb = new Listener ();
			bus.UnSubscribe (cb);
			bus.RemoveAllSubscribers ();
			Assert.Same (JavaSide.Record (cb), JavaSide.Last ("unSubscribe.(Lcom/telsalin/pg/base/CFEventBus$CFEventCallback;)V").Args [0]);
			Assert.Equal (bus.Handle, JavaSide.Last ("removeAllSubscribers.()V").Target);
		}

		[Fact]
		public void ACallbackFromJavaIsWrappedInItsInvokerAndCallsJava ()
		{
			Java.Lang.Object? got = null;
			JavaSide.Define ("test/Callback", "java/lang/Object", "com/telsalin/pg/base/CFEventBus$CFEventCallback");
			JavaSide.Body ("test/Callback", "onEvent.(Ljava/lang/Object;)V", (self, a) => got = Java.Lang.Object.GetObject<Java.Lang.Object> (JavaSide.Record (a [0])!.Handle, JniHandleOwnership.DoNotTransfer));
			var cb = Java.Lang.Object.GetObject<CFEventBus.ICFEventCallback> (NewJava ("test/Callback"), JniHandleOwnership.DoNotTransfer)!;
			cb.OnEvent (new Java.Lang.String ("x"));
			Assert.Equal ("x", got!.ToString ());
		}

		[Fact]
		public void ObjectsThatAreNoCallbackAreRefusedByTheInvoker ()
		{
			var h = NewJava ("java/lang/Object");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<CFEventBus.ICFEventCallback> (h, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void ConstantsAndBuildInfoAreReadFromJava ()
		{
			JavaSide.SetStatic ("com/telsalin/pg/base/Constants", "RELEASE", "rel-7");
			JavaSide.SetStatic ("com/telsalin/pg/base/BuildConfig", "VERSION_CODE", new Java.Lang.Integer (12));
			Assert.Equal ("rel-7", Constants.Release);
			Assert.Equal (12, BuildConfig.VersionCode.IntValue ());
			Assert.Equal ("1.0.4", BuildConfig.VersionName);
			Assert.Equal ("\\&", Constants.RespSplitRegex);
		}
	}
}
