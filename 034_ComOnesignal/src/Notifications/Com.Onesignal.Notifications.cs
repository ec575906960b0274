/*
 * Declares the .NET side of the Java notification interfaces in com.onesignal.notifications, each
 * bound by a Register attribute to its Java type name, its JNI descriptors and an Invoker type
 * that wraps Java objects implementing it. A service extension receives an
 * INotificationReceivedEvent in OnNotificationReceived, and a lifecycle listener receives an
 * INotificationWillDisplayEvent in OnWillDisplay; both events expose their notification and a pair
 * of PreventDefault overloads. INotificationsManager adds and removes click listeners, foreground
 * lifecycle listeners and permission observers, and IPermissionObserver gets permission changes as
 * a bool. RequestPermission follows the Kotlin suspend shape: it takes a Continuation last and
 * returns Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickResult']"
	[Register ("com/onesignal/notifications/INotificationClickResult", "", "Com.Onesignal.Notifications.INotificationClickResultInvoker")]
	public interface INotificationClickResult : IJavaObject, IDisposable {
		/// <summary>
		/// Read-only from .NET, since only a getter is declared, registered to the Java method
		/// getActionId whose descriptor ()Ljava/lang/String; means no arguments and a
		/// java.lang.String result. The string? annotation tells callers the value can be null, so
		/// a click result with no action id must be handled. The third Register argument names the
		/// handler-getter method and, after the colon, the Invoker type and assembly that supply
		/// it; when a managed class implements this interface, that handler is the path Java calls
		/// through, so the name must match a method on that Invoker.
		/// </summary>
		string? ActionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickResult']/method[@name='getActionId' and count(parameter)=0]"
			[Register ("getActionId", "()Ljava/lang/String;", "GetGetActionIdHandler:Com.Onesignal.Notifications.INotificationClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Bound like ActionId, to getUrl with the same ()Ljava/lang/String; descriptor, and also
		/// nullable. The Java method name and descriptor in the first two Register arguments are
		/// what the runtime looks up on the Java interface, so they must stay in step with it
		/// exactly; a typo in either would fail the lookup rather than fail to compile. Callers
		/// should treat a missing URL as an ordinary case, which the string? type already signals.
		/// </summary>
		string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickResult']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Onesignal.Notifications.INotificationClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}
	}

}
namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationLifecycleListener']"
	[Register ("com/onesignal/notifications/INotificationLifecycleListener", "", "Com.Onesignal.Notifications.INotificationLifecycleListenerInvoker")]
	public interface INotificationLifecycleListener : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationLifecycleListener']/method[@name='onWillDisplay' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationWillDisplayEvent']]"
		[Register ("onWillDisplay", "(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V", "GetOnWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_Handler:Com.Onesignal.Notifications.INotificationLifecycleListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnWillDisplay (INotificationWillDisplayEvent e);

	}
}

namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationReceivedEvent']"
	[Register ("com/onesignal/notifications/INotificationReceivedEvent", "", "Com.Onesignal.Notifications.INotificationReceivedEventInvoker")]
	public interface INotificationReceivedEvent : IJavaObject, IDisposable {

		/// <summary>
		/// Hands over the Android Context that getContext returns, typed by the descriptor
		/// ()Landroid/content/Context; and mapped to Android.Content.Context. It is nullable, so
		/// code that needs a Context for resources or system services must check it before use.
		/// This event reaches managed code as the argument of
		/// INotificationServiceExtension.OnNotificationReceived, which is where a handler gets the
		/// chance to read it.
		/// </summary>
		Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationReceivedEvent']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Onesignal.Notifications.INotificationReceivedEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Unlike Context, this getter is not marked nullable and returns
		/// IDisplayableMutableNotification, per the descriptor
		/// ()Lcom/onesignal/notifications/IDisplayableMutableNotification;. The two PreventDefault
		/// overloads that follow share the Java name preventDefault and are told apart only by
		/// their descriptors: ()V takes no arguments, and (Z)V takes a Java boolean that maps to
		/// the C# bool discard. Each overload has its own connector, GetPreventDefaultHandler and
		/// GetPreventDefault_ZHandler, so an edit to one signature must change its descriptor and
		/// connector together.
		/// </summary>
		IDisplayableMutableNotification Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationReceivedEvent']/method[@name='getNotification' and count(parameter)=0]"
			[Register ("getNotification", "()Lcom/onesignal/notifications/IDisplayableMutableNotification;", "GetGetNotificationHandler:Com.Onesignal.Notifications.INotificationReceivedEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationReceivedEvent']/method[@name='preventDefault' and count(parameter)=0]"
		[Register ("preventDefault", "()V", "GetPreventDefaultHandler:Com.Onesignal.Notifications.INotificationReceivedEventInvoker, Lorravel.Android.OneSignal.Core")]
		void PreventDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationReceivedEvent']/method[@name='preventDefault' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("preventDefault", "(Z)V", "GetPreventDefault_ZHandler:Com.Onesignal.Notifications.INotificationReceivedEventInvoker, Lorravel.Android.OneSignal.Core")]
		void PreventDefault (bool discard);

	}
}

namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationServiceExtension']"
	[Register ("com/onesignal/notifications/INotificationServiceExtension", "", "Com.Onesignal.Notifications.INotificationServiceExtensionInvoker")]
	public interface INotificationServiceExtension : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationServiceExtension']/method[@name='onNotificationReceived' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationReceivedEvent']]"
		[Register ("onNotificationReceived", "(Lcom/onesignal/notifications/INotificationReceivedEvent;)V", "GetOnNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_Handler:Com.Onesignal.Notifications.INotificationServiceExtensionInvoker, Lorravel.Android.OneSignal.Core")]
		void OnNotificationReceived (INotificationReceivedEvent e);

	}
}
namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationWillDisplayEvent']"
	[Register ("com/onesignal/notifications/INotificationWillDisplayEvent", "", "Com.Onesignal.Notifications.INotificationWillDisplayEventInvoker")]
	public interface INotificationWillDisplayEvent : IJavaObject, IDisposable {

		/// <summary>
		/// The will-display event's notification is typed IDisplayableNotification, not the
		/// IDisplayableMutableNotification of INotificationReceivedEvent, though both getters
		/// register the same Java name getNotification and the same connector name
		/// GetGetNotificationHandler. What keeps them apart is the descriptor's return type and the
		/// Invoker named after the colon, INotificationWillDisplayEventInvoker here. Copying a
		/// Register line between the two interfaces without changing those parts would therefore
		/// bind to the wrong type. The PreventDefault pair below repeats the received event's ()V
		/// and (Z)V overloads.
		/// </summary>
		IDisplayableNotification Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationWillDisplayEvent']/method[@name='getNotification' and count(parameter)=0]"
			[Register ("getNotification", "()Lcom/onesignal/notifications/IDisplayableNotification;", "GetGetNotificationHandler:Com.Onesignal.Notifications.INotificationWillDisplayEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationWillDisplayEvent']/method[@name='preventDefault' and count(parameter)=0]"
		[Register ("preventDefault", "()V", "GetPreventDefaultHandler:Com.Onesignal.Notifications.INotificationWillDisplayEventInvoker, Lorravel.Android.OneSignal.Core")]
		void PreventDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationWillDisplayEvent']/method[@name='preventDefault' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("preventDefault", "(Z)V", "GetPreventDefault_ZHandler:Com.Onesignal.Notifications.INotificationWillDisplayEventInvoker, Lorravel.Android.OneSignal.Core")]
		void PreventDefault (bool discard);

	}
}

namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']"
	[Register ("com/onesignal/notifications/INotificationsManager", "", "Com.Onesignal.Notifications.INotificationsManagerInvoker")]
	public interface INotificationsManager : IJavaObject, IDisposable {
		/// <summary>
		/// Maps getCanRequestPermission, descriptor ()Z, to a C# bool; Z is the JNI code for a Java
		/// boolean, so the value is a plain true or false with no null case. The interface also
		/// takes IPermissionObserver instances through AddPermissionObserver and
		/// RemovePermissionObserver, and OnNotificationPermissionChange on those observers carries
		/// a value of the same Java boolean type.
		/// </summary>
		bool CanRequestPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='getCanRequestPermission' and count(parameter)=0]"
			[Register ("getCanRequestPermission", "()Z", "GetGetCanRequestPermissionHandler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Bound to getPermission with descriptor ()Z, so like CanRequestPermission it is a
		/// non-nullable bool. RequestPermission further down takes its own bool,
		/// fallbackToSettings, plus a Kotlin Continuation, and returns Java.Lang.Object rather than
		/// bool, so its result has to be handled as an object and not as this property's type.
		/// RemoveNotification's descriptor (I)V maps a Java int to a C# int; both are 32-bit
		/// signed, so ids pass through at the same width.
		/// </summary>
		bool Permission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='getPermission' and count(parameter)=0]"
			[Register ("getPermission", "()Z", "GetGetPermissionHandler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='addClickListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationClickListener']]"
		[Register ("addClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V", "GetAddClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddClickListener (INotificationClickListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='addForegroundLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationLifecycleListener']]"
		[Register ("addForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V", "GetAddForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddForegroundLifecycleListener (INotificationLifecycleListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='addPermissionObserver' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.IPermissionObserver']]"
		[Register ("addPermissionObserver", "(Lcom/onesignal/notifications/IPermissionObserver;)V", "GetAddPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddPermissionObserver (IPermissionObserver observer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='clearAllNotifications' and count(parameter)=0]"
		[Register ("clearAllNotifications", "()V", "GetClearAllNotificationsHandler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void ClearAllNotifications ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='removeClickListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationClickListener']]"
		[Register ("removeClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V", "GetRemoveClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveClickListener (INotificationClickListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='removeForegroundLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationLifecycleListener']]"
		[Register ("removeForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V", "GetRemoveForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveForegroundLifecycleListener (INotificationLifecycleListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='removeGroupedNotifications' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeGroupedNotifications", "(Ljava/lang/String;)V", "GetRemoveGroupedNotifications_Ljava_lang_String_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveGroupedNotifications (string group);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='removeNotification' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeNotification", "(I)V", "GetRemoveNotification_IHandler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveNotification (int id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='removePermissionObserver' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.IPermissionObserver']]"
		[Register ("removePermissionObserver", "(Lcom/onesignal/notifications/IPermissionObserver;)V", "GetRemovePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemovePermissionObserver (IPermissionObserver observer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationsManager']/method[@name='requestPermission' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("requestPermission", "(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRequestPermission_ZLkotlin_coroutines_Continuation_Handler:Com.Onesignal.Notifications.INotificationsManagerInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object RequestPermission (bool fallbackToSettings, Kotlin.Coroutines.IContinuation p1);
	}

}
namespace Com.Onesignal.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IPermissionObserver']"
	[Register ("com/onesignal/notifications/IPermissionObserver", "", "Com.Onesignal.Notifications.IPermissionObserverInvoker")]
	public interface IPermissionObserver : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IPermissionObserver']/method[@name='onNotificationPermissionChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onNotificationPermissionChange", "(Z)V", "GetOnNotificationPermissionChange_ZHandler:Com.Onesignal.Notifications.IPermissionObserverInvoker, Lorravel.Android.OneSignal.Core")]
		void OnNotificationPermissionChange (bool permission);

	}
}
