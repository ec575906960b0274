using System;
using Android.Runtime;
using Com.Onesignal.Notifications;
using Com.Onesignal.Notifications.Internal.Lifecycle;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part035Tests : HostTest
	{
		public Part035Tests () : base (typeof (INotificationLifecycleService), typeof (INotificationClickListener), typeof (Kotlin.Coroutines.IContinuation), typeof (Android.App.Activity)) { }

		const string Service = "com/onesignal/notifications/internal/lifecycle/INotificationLifecycleService";

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static INotificationLifecycleService JavaService () => Java<INotificationLifecycleService> (Service);

		[Fact]
		public void ListenersAreHandedToTheJavaService ()
		{
			var svc = JavaService ();
			var click = Java<INotificationClickListener> ("com/onesignal/notifications/INotificationClickListener");
			var foreground = Java<INotificationLifecycleListener> ("com/onesignal/notifications/INotificationLifecycleListener");
			svc.AddExternalClickListener (click);
			svc.AddExternalForegroundLifecycleListener (foreground);
			Assert.Equal (click.Handle, JavaSide.Record (JavaSide.Last ("addExternalClickListener.(Lcom/onesignal/notifications/INotificationClickListener;)V").Args [0])!.Handle);
			Assert.Equal (foreground.Handle, JavaSide.Record (JavaSide.Last ("addExternalForegroundLifecycleListener.(Lcom/onesignal/notifications/INotificationLifecycleListener;)V").Args [0])!.Handle);
		}

		[Fact]
		public void SuspendingChecksSendTheirArgumentsAndGiveJavasAnswer ()
		{
			var yes = JavaSide.New ("java/lang/Boolean", true);
			JavaSide.Body (Service, "canReceiveNotification.(Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", (s, a) => yes);
			var svc = JavaService ();
			var json = Java<Org.Json.JSONObject> ("org/json/JSONObject");
			var cont = Java<Kotlin.Coroutines.IContinuation> ("kotlin/coroutines/Continuation");
			Assert.Equal (yes.Handle, svc.CanReceiveNotification (json, cont)!.Handle);
			var call = JavaSide.Last ("canReceiveNotification.(Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			Assert.Equal (new [] { json.Handle, cont.Handle }, new [] { JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle });

			var activity = Java<Android.App.Activity> ("android/app/Activity");
			Assert.Null (svc.CanOpenNotification (activity, json, cont));
			Assert.Equal (activity.Handle, JavaSide.Record (JavaSide.Last ("canOpenNotification.(Landroid/app/Activity;Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;").Args [0])!.Handle);
		}

		[Fact]
		public void NotificationEventsAreForwardedToTheJavaService ()
		{
			var done = JavaSide.New ("kotlin/Unit");
			JavaSide.Body (Service, "notificationOpened.(Landroid/app/Activity;Lorg/json/JSONArray;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", (s, a) => done);
			var svc = JavaService ();
			var evt = Java<INotificationReceivedEvent> ("com/onesignal/notifications/INotificationReceivedEvent");
			svc.ExternalRemoteNotificationReceived (evt);
			Assert.Equal (evt.Handle, JavaSide.Record (JavaSide.Last ("externalRemoteNotificationReceived.(Lcom/onesignal/notifications/INotificationReceivedEvent;)V").Args [0])!.Handle);
			var opened = svc.NotificationOpened (Java<Android.App.Activity> ("android/app/Activity"), Java<Org.Json.JSONArray> ("org/json/JSONArray"), Java<Kotlin.Coroutines.IContinuation> ("kotlin/coroutines/Continuation"));
			Assert.Equal (done.Handle, opened!.Handle);
		}

		sealed class AppService : global::Java.Lang.Object, INotificationLifecycleService
		{
			public INotificationClickListener? Click;
			public void AddExternalClickListener (INotificationClickListener listener) => Click = listener;
			public void AddExternalForegroundLifecycleListener (INotificationLifecycleListener listener) { }
			public void AddInternalNotificationLifecycleEventHandler (INotificationLifecycleEventHandler handler) { }
			public global::Java.Lang.Object? CanOpenNotification (Android.App.Activity? activity, Org.Json.JSONObject data, Kotlin.Coroutines.IContinuation? p2) => null;
			public global::Java.Lang.Object? CanReceiveNotification (Org.Json.JSONObject jsonPayload, Kotlin.Coroutines.IContinuation? p1) => null;
			public void ExternalNotificationWillShowInForeground (INotificationWillDisplayEvent willDisplayEvent) { }
			public void ExternalRemoteNotificationReceived (INotificationReceivedEvent notificationReceivedEvent) { }
			public global::Java.Lang.Object? NotificationOpened (Android.App.Activity? activity, Org.Json.JSONArray data, Kotlin.Coroutines.IContinuation? p2) => null;
			public global::Java.Lang.Object? NotificationReceived (Com.Onesignal.Notifications.Internal.Common.NotificationGenerationJob notificationJob, Kotlin.Coroutines.IContinuation? p1) => null;
			public void RemoveExternalClickListener (INotificationClickListener listener) { }
			public void RemoveExternalForegroundLifecycleListener (INotificationLifecycleListener listener) { }
			public void RemoveInternalNotificationLifecycleEventHandler (INotificationLifecycleEventHandler handler) { }
			public void SetInternalNotificationLifecycleCallback (INotificationLifecycleCallback callback) { }
		}

		[Fact]
		public void JavaReachesAnAppServiceAndObjectsOfOtherClassesAreRefused ()
		{
			var app = new AppService ();
			var click = JavaSide.New ("com/onesignal/notifications/INotificationClickListener");
			JavaSide.CallIn (app, "addExternalClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V", click);
			Assert.Equal (click.Handle, app.Click!.Handle);
			Assert.Throws<InvalidCastException> (() => Java<INotificationLifecycleService> ("java/lang/Object"));
		}
	}
}
