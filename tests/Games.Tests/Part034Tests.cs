using System;
using System.Linq;
using Android.Runtime;
using Com.Onesignal;
using Com.Onesignal.Common;
using Com.Onesignal.Core.Internal.Operations;
using Com.Onesignal.Debug;
using Com.Onesignal.InAppMessages;
using Com.Onesignal.Location;
using Com.Onesignal.Notifications;
using Com.Onesignal.Session;
using Com.Onesignal.User;
using Java.Interop.Host;
using Kotlin.Coroutines;
using Xunit;

namespace Games.Tests
{
	// Part 034, the OneSignal SDK core. The Java side answers nothing granted, initialized or
	// subscribed unless a test's own body says so.
	public class Part034Tests : HostTest
	{
		public Part034Tests () : base (typeof (IOneSignal), typeof (Android.Content.Context), typeof (IContinuation)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>The SDK object that an app gets from the Java side, with its managers.</summary>
		static IOneSignal OneSignal (string manager = "", string managerClass = "")
		{
			if (manager.Length > 0) {
				var m = JavaSide.New (managerClass);
				JavaSide.Body ("com/onesignal/IOneSignal", manager, (s, a) => m);
			}
			return Java<IOneSignal> ("com/onesignal/IOneSignal");
		}

		static object? Arg (string member, int i = 0) => JavaSide.Last (member).Args [i];

		[Fact]
		public void InitConsentAndLoginReachTheSdk ()
		{
			JavaSide.Body ("com/onesignal/IOneSignal", "initWithContext.(Landroid/content/Context;Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [1]) == "app-id");
			var os = OneSignal ();
			var ctx = Java<Android.Content.Context> ("android/content/Context");
			Assert.True (os.InitWithContext (ctx, "app-id"));
			var init = JavaSide.Last ("initWithContext.(Landroid/content/Context;Ljava/lang/String;)Z");
			Assert.Equal ((ctx.Handle, "app-id"), (JavaSide.Record (init.Args [0])!.Handle, JavaSide.Text (init.Args [1])));
			os.Login ("ext-1");
			Assert.Equal ("ext-1", JavaSide.Text (Arg ("login.(Ljava/lang/String;)V")));
			os.Logout ();
			JavaSide.Last ("logout.()V");
			os.ConsentGiven = true;
			Assert.Equal (true, Arg ("setConsentGiven.(Z)V"));
		}

		[Fact]
		public void UserTagsAliasesEmailAndSmsReachTheUserManager ()
		{
			var user = OneSignal ("getUser.()Lcom/onesignal/user/IUserManager;", "com/onesignal/user/IUserManager").User!;
			user.AddTag ("level", "5");
			var tag = JavaSide.Last ("addTag.(Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (("level", "5"), (JavaSide.Text (tag.Args [0]), JavaSide.Text (tag.Args [1])));
			user.AddAlias ("crm", "42");
			var alias = JavaSide.Last ("addAlias.(Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (("crm", "42"), (JavaSide.Text (alias.Args [0]), JavaSide.Text (alias.Args [1])));
			user.AddEmail ("a@b.c");
			Assert.Equal ("a@b.c", JavaSide.Text (Arg ("addEmail.(Ljava/lang/String;)V")));
			user.AddSms ("+15550100");
			Assert.Equal ("+15550100", JavaSide.Text (Arg ("addSms.(Ljava/lang/String;)V")));
			var push = JavaSide.New ("com/onesignal/user/subscriptions/IPushSubscription");
			JavaSide.Body ("com/onesignal/user/IUserManager", "getPushSubscription.()Lcom/onesignal/user/subscriptions/IPushSubscription;", (s, a) => push);
			Assert.Equal (push.Handle, user.PushSubscription!.Handle);
		}

		sealed class NotificationApp : global::Java.Lang.Object, INotificationClickListener, INotificationLifecycleListener, IPermissionObserver, INotificationServiceExtension
		{
			public global::Java.Lang.Object? Got;
			public bool? Permission;
			public Action<INotificationWillDisplayEvent>? WillDisplay;
			public void OnClick (INotificationClickEvent e) => Got = (global::Java.Lang.Object) e;
			public void OnWillDisplay (INotificationWillDisplayEvent e) { Got = (global::Java.Lang.Object) e; WillDisplay?.Invoke (e); }
			public void OnNotificationPermissionChange (bool permission) => Permission = permission;
			public void OnNotificationReceived (INotificationReceivedEvent e) => Got = (global::Java.Lang.Object) e;
		}

		[Fact]
		public void TheNotificationsManagerTakesListenersAndAsksForPermission ()
		{
			var notifs = OneSignal ("getNotifications.()Lcom/onesignal/notifications/INotificationsManager;", "com/onesignal/notifications/INotificationsManager").Notifications!;
			var app = new NotificationApp ();
			notifs.AddClickListener (app);
			Assert.Equal (app.Handle, JavaSide.Record (Arg ("addClickListener.(Lcom/onesignal/notifications/INotificationClickListener;)V"))!.Handle);
			notifs.RemoveNotification (7);
			Assert.Equal (7, Arg ("removeNotification.(I)V"));
			notifs.ClearAllNotifications ();
			JavaSide.Last ("clearAllNotifications.()V");
			var cont = Java<IContinuation> ("kotlin/coroutines/Continuation");
			var suspended = JavaSide.New ("java/lang/Object");
			JavaSide.Body ("com/onesignal/notifications/INotificationsManager", "requestPermission.(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", (s, a) => suspended);
			Assert.Equal (suspended.Handle, notifs.RequestPermission (true, cont).Handle);
			var ask = JavaSide.Last ("requestPermission.(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			Assert.Equal ((true, cont.Handle), (ask.Args [0], JavaSide.Record (ask.Args [1])!.Handle));
			JavaSide.Body ("com/onesignal/notifications/INotificationsManager", "getPermission.()Z", (s, a) => true);
			Assert.True (notifs.Permission);
		}

		[Fact]
		public void AServiceExtensionReceivesTheNotificationEvent ()
		{
			var app = new NotificationApp ();
			var evt = JavaSide.New ("com/onesignal/notifications/INotificationReceivedEvent");
			JavaSide.CallIn (app, "onNotificationReceived", "(Lcom/onesignal/notifications/INotificationReceivedEvent;)V", evt);
			Assert.IsAssignableFrom<INotificationReceivedEvent> (app.Got);
			Assert.Equal (evt.Handle, app.Got!.Handle);
		}

		[Fact]
		public void NotificationClicksDisplaysAndPermissionChangesReachTheAppListeners ()
		{
			var app = new NotificationApp ();
			var click = JavaSide.New ("com/onesignal/notifications/INotificationClickEvent");
			JavaSide.CallIn (app, "onClick", "(Lcom/onesignal/notifications/INotificationClickEvent;)V", click);
			Assert.IsAssignableFrom<INotificationClickEvent> (app.Got);
			Assert.Equal (click.Handle, app.Got!.Handle);
			var display = JavaSide.New ("com/onesignal/notifications/INotificationWillDisplayEvent");
			JavaSide.CallIn (app, "onWillDisplay", "(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V", display);
			Assert.IsAssignableFrom<INotificationWillDisplayEvent> (app.Got);
			Assert.Equal (display.Handle, app.Got!.Handle);
			JavaSide.CallIn (app, "onNotificationPermissionChange", "(Z)V", true);
			Assert.True (app.Permission);
		}

		[Fact]
		public void InAppMessageTriggersAndPauseReachTheManager ()
		{
			var iam = OneSignal ("getInAppMessages.()Lcom/onesignal/inAppMessages/IInAppMessagesManager;", "com/onesignal/inAppMessages/IInAppMessagesManager").InAppMessages!;
			iam.AddTrigger ("level", "5");
			var trig = JavaSide.Last ("addTrigger.(Ljava/lang/String;Ljava/lang/String;)V");
			Assert.Equal (("level", "5"), (JavaSide.Text (trig.Args [0]), JavaSide.Text (trig.Args [1])));
			var paused = false;
			JavaSide.Body ("com/onesignal/inAppMessages/IInAppMessagesManager", "setPaused.(Z)V", (s, a) => paused = (bool) a [0]!);
			JavaSide.Body ("com/onesignal/inAppMessages/IInAppMessagesManager", "getPaused.()Z", (s, a) => paused);
			iam.Paused = true;
			Assert.Equal (true, Arg ("setPaused.(Z)V"));
			Assert.True (iam.Paused);
			JavaSide.Last ("getPaused.()Z");
		}

		static object Implementor (string name) =>
			Activator.CreateInstance (typeof (IOneSignal).Assembly.GetType ("Com.Onesignal.InAppMessages." + name)!, "iam")!;

		[Fact]
		public void InAppMessageDismissAndClickRaiseTheImplementorHandlers ()
		{
			var lifecycle = (IInAppMessageLifecycleListener) Implementor ("IInAppMessageLifecycleListenerImplementor");
			WillDismissEventArgs? dismissed = null;
			lifecycle.GetType ().GetField ("OnWillDismissHandler")!.SetValue (lifecycle, (EventHandler<WillDismissEventArgs>) ((s, e) => dismissed = e));
			var evt = JavaSide.New ("com/onesignal/inAppMessages/IInAppMessageWillDismissEvent");
			JavaSide.CallIn (lifecycle, "onWillDismiss", "(Lcom/onesignal/inAppMessages/IInAppMessageWillDismissEvent;)V", evt);
			Assert.Equal (evt.Handle, dismissed!.Event!.Handle);

			var click = (IInAppMessageClickListener) Implementor ("IInAppMessageClickListenerImplementor");
			InAppMessageClickEventArgs? clicked = null;
			object? sender = null;
			click.GetType ().GetField ("Handler")!.SetValue (click, (EventHandler<InAppMessageClickEventArgs>) ((s, e) => (sender, clicked) = (s, e)));
			var ce = JavaSide.New ("com/onesignal/inAppMessages/IInAppMessageClickEvent");
			JavaSide.CallIn (click, "onClick", "(Lcom/onesignal/inAppMessages/IInAppMessageClickEvent;)V", ce);
			Assert.Equal (("iam", ce.Handle), (sender, clicked!.Event!.Handle));
		}

		[Fact]
		public void DebugLevelsRoundTripAsTheJavaEnum ()
		{
			var debug = OneSignal ("getDebug.()Lcom/onesignal/debug/IDebugManager;", "com/onesignal/debug/IDebugManager").Debug!;
			JavaSide.SetStatic ("com/onesignal/debug/LogLevel", "VERBOSE", JavaSide.New ("com/onesignal/debug/LogLevel"));
			JavaSide.SetStatic ("com/onesignal/debug/LogLevel", "WARN", JavaSide.New ("com/onesignal/debug/LogLevel"));
			object? level = null;
			JavaSide.Body ("com/onesignal/debug/IDebugManager", "setLogLevel.(Lcom/onesignal/debug/LogLevel;)V", (s, a) => level = a [0]);
			JavaSide.Body ("com/onesignal/debug/IDebugManager", "getLogLevel.()Lcom/onesignal/debug/LogLevel;", (s, a) => level);
			debug.LogLevel = LogLevel.Verbose;
			Assert.Equal (LogLevel.Verbose.Handle, JavaSide.Record (level)!.Handle);
			Assert.Equal (LogLevel.Verbose.Handle, debug.LogLevel!.Handle);
			debug.AlertLevel = LogLevel.Warn;
			Assert.Equal (LogLevel.Warn.Handle, JavaSide.Record (Arg ("setAlertLevel.(Lcom/onesignal/debug/LogLevel;)V"))!.Handle);
		}

		[Fact]
		public void OutcomesReachTheSessionManager ()
		{
			var session = OneSignal ("getSession.()Lcom/onesignal/session/ISessionManager;", "com/onesignal/session/ISessionManager").Session!;
			session.AddOutcome ("purchase");
			Assert.Equal ("purchase", JavaSide.Text (Arg ("addOutcome.(Ljava/lang/String;)V")));
			session.AddOutcomeWithValue ("rev", 9.5f);
			var value = JavaSide.Last ("addOutcomeWithValue.(Ljava/lang/String;F)V");
			Assert.Equal (("rev", 9.5f), (JavaSide.Text (value.Args [0]), (float) value.Args [1]!));
		}

		[Fact]
		public void LocationSharingAndItsPermissionReachTheLocationManager ()
		{
			var loc = OneSignal ("getLocation.()Lcom/onesignal/location/ILocationManager;", "com/onesignal/location/ILocationManager").Location!;
			var shared = false;
			JavaSide.Body ("com/onesignal/location/ILocationManager", "setShared.(Z)V", (s, a) => shared = (bool) a [0]!);
			JavaSide.Body ("com/onesignal/location/ILocationManager", "isShared.()Z", (s, a) => shared);
			loc.Shared = true;
			Assert.Equal (true, Arg ("setShared.(Z)V"));
			Assert.True (loc.Shared);
			var granted = JavaSide.New ("java/lang/Boolean", true);
			JavaSide.Body ("com/onesignal/location/ILocationManager", "requestPermission.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", (s, a) => granted);
			var cont = Java<IContinuation> ("kotlin/coroutines/Continuation");
			Assert.Equal (granted.Handle, loc.RequestPermission (cont).Handle);
			Assert.Equal (cont.Handle, JavaSide.Record (Arg ("requestPermission.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;"))!.Handle);
		}

		[Fact]
		public void AWillDisplayHandlerHoldsBackTheNotificationAndShowsItLater ()
		{
			const string n = "com/onesignal/notifications/IDisplayableNotification";
			var notification = JavaSide.New (n);
			var data = JavaSide.New ("org/json/JSONObject");
			JavaSide.Body ("com/onesignal/notifications/INotificationWillDisplayEvent", "getNotification.()Lcom/onesignal/notifications/IDisplayableNotification;", (s, a) => notification);
			JavaSide.Body (n, "getTitle.()Ljava/lang/String;", (s, a) => JavaSide.String ("Level up"));
			JavaSide.Body (n, "getAdditionalData.()Lorg/json/JSONObject;", (s, a) => data);
			INotificationWillDisplayEvent? held = null;
			var app = new NotificationApp { WillDisplay = e => { e.PreventDefault (); held = e; } };
			JavaSide.CallIn (app, "onWillDisplay", "(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V", JavaSide.New ("com/onesignal/notifications/INotificationWillDisplayEvent"));
			var shown = held!.Notification;
			Assert.Equal ("Level up", shown.Title);
			Assert.Equal (data.Handle, shown.AdditionalData!.Handle);
			shown.Display ();
			var order = JavaSide.Calls.Select (c => c.Member).Where (m => m == "preventDefault.()V" || m == "display.()V").ToArray ();
			Assert.Equal (new [] { "preventDefault.()V", "display.()V" }, order);
			Assert.Equal (notification.Handle, JavaSide.Last ("display.()V").Target);
		}

		sealed class AppExecutor : global::Java.Lang.Object, IOperationExecutor
		{
			public string? RecordId;
			public System.Collections.Generic.IList<string>? Operations => null;
			public global::Java.Lang.Object? Execute (System.Collections.Generic.IList<Operation> operations, IContinuation p1) { RecordId = operations [0].ApplyToRecordId; return null; }
		}

		[Fact]
		public void UtilitiesAnswerFromTheirJavaInstances ()
		{
			JavaSide.SetStatic ("com/onesignal/common/OneSignalUtils", "INSTANCE", JavaSide.New ("com/onesignal/common/OneSignalUtils"));
			JavaSide.SetStatic ("com/onesignal/common/TimeUtils", "INSTANCE", JavaSide.New ("com/onesignal/common/TimeUtils"));
			JavaSide.Body ("com/onesignal/common/OneSignalUtils", "isValidEmail.(Ljava/lang/String;)Z", (s, a) => JavaSide.Text (a [0])!.Contains ('@'));
			JavaSide.Body ("com/onesignal/common/TimeUtils", "getTimeZoneId.()Ljava/lang/String;", (s, a) => JavaSide.String ("Europe/Berlin"));
			Assert.True (OneSignalUtils.Instance.IsValidEmail ("a@b.c"));
			Assert.Equal ("a@b.c", JavaSide.Text (Arg ("isValidEmail.(Ljava/lang/String;)Z")));
			Assert.False (OneSignalUtils.Instance.IsValidEmail ("nope"));
			Assert.Equal ("Europe/Berlin", TimeUtils.Instance.TimeZoneId);
			JavaSide.Body ("com/onesignal/core/internal/operations/Operation", "getApplyToRecordId.()Ljava/lang/String;", (s, a) => JavaSide.String ("sub-1"));
			var exec = new AppExecutor ();
			var ops = JavaSide.New ("java/util/ArrayList", new System.Collections.Generic.List<object?> { JavaSide.New ("com/onesignal/core/internal/operations/Operation") });
			JavaSide.CallIn (exec, "execute", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", ops, JavaSide.New ("kotlin/coroutines/Continuation"));
			Assert.Equal ("sub-1", exec.RecordId);
		}

		// The rules the jobs rest on.

		[Fact]
		public void ByItselfTheJavaSideGrantsNothing ()
		{
			var os = OneSignal ();
			Assert.False (os.InitWithContext (Java<Android.Content.Context> ("android/content/Context"), "app-id"));
			Assert.False (os.IsInitialized);
			Assert.False (os.ConsentGiven);
			Assert.Null (os.User);
			var notifs = Java<INotificationsManager> ("com/onesignal/notifications/INotificationsManager");
			Assert.False (notifs.Permission);
			Assert.False (notifs.CanRequestPermission);
			Assert.False (Java<Com.Onesignal.User.Subscriptions.IPushSubscription> ("com/onesignal/user/subscriptions/IPushSubscription").OptedIn);
			Assert.False (Java<ILocationManager> ("com/onesignal/location/ILocationManager").Shared);
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsNotTakenForTheSdk ()
		{
			var other = NewJava ("com/onesignal/debug/IDebugManager");
			Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IOneSignal> (other, JniHandleOwnership.DoNotTransfer));
		}

		[Theory]
		[InlineData (false, "preventDefault.()V")]
		[InlineData (true, "preventDefault.(Z)V")]
		public void PreventDefaultCanAlsoDiscardTheNotification (bool discard, string member)
		{
			var evt = Java<INotificationReceivedEvent> ("com/onesignal/notifications/INotificationReceivedEvent");
			if (discard)
				evt.PreventDefault (true);
			else
				evt.PreventDefault ();
			var call = JavaSide.Last (member);
			Assert.Equal (discard ? new object? [] { true } : Array.Empty<object?> (), call.Args);
		}
	}
}
