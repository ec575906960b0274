using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications.Internal.Lifecycle {

	// The lifecycle service that INotificationLifecycleServiceInvoker implements (this part's only
	// file holds the Invoker): it keeps the click and foreground listeners and the internal handlers,
	// and forwards notification events; its members are the Invoker's, with their connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleService", "", "Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker")]
	public partial interface INotificationLifecycleService : IJavaObject, IJavaPeerable {

		[global::Android.Runtime.Register ("addExternalClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V", "GetAddExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void AddExternalClickListener (global::Com.Onesignal.Notifications.INotificationClickListener listener);

		[global::Android.Runtime.Register ("addExternalForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V", "GetAddExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void AddExternalForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener listener);

		[global::Android.Runtime.Register ("addInternalNotificationLifecycleEventHandler", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler;)V", "GetAddInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void AddInternalNotificationLifecycleEventHandler (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler);

		[global::Android.Runtime.Register ("canOpenNotification", "(Landroid/app/Activity;Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCanOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		global::Java.Lang.Object? CanOpenNotification (global::Android.App.Activity? activity, global::Org.Json.JSONObject data, global::Kotlin.Coroutines.IContinuation? p2);

		[global::Android.Runtime.Register ("canReceiveNotification", "(Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCanReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		global::Java.Lang.Object? CanReceiveNotification (global::Org.Json.JSONObject jsonPayload, global::Kotlin.Coroutines.IContinuation? p1);

		[global::Android.Runtime.Register ("externalNotificationWillShowInForeground", "(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V", "GetExternalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void ExternalNotificationWillShowInForeground (global::Com.Onesignal.Notifications.INotificationWillDisplayEvent willDisplayEvent);

		[global::Android.Runtime.Register ("externalRemoteNotificationReceived", "(Lcom/onesignal/notifications/INotificationReceivedEvent;)V", "GetExternalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void ExternalRemoteNotificationReceived (global::Com.Onesignal.Notifications.INotificationReceivedEvent notificationReceivedEvent);

		[global::Android.Runtime.Register ("notificationOpened", "(Landroid/app/Activity;Lorg/json/JSONArray;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetNotificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		global::Java.Lang.Object? NotificationOpened (global::Android.App.Activity? activity, global::Org.Json.JSONArray data, global::Kotlin.Coroutines.IContinuation? p2);

		[global::Android.Runtime.Register ("notificationReceived", "(Lcom/onesignal/notifications/internal/common/NotificationGenerationJob;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetNotificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		global::Java.Lang.Object? NotificationReceived (global::Com.Onesignal.Notifications.Internal.Common.NotificationGenerationJob notificationJob, global::Kotlin.Coroutines.IContinuation? p1);

		[global::Android.Runtime.Register ("removeExternalClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V", "GetRemoveExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void RemoveExternalClickListener (global::Com.Onesignal.Notifications.INotificationClickListener listener);

		[global::Android.Runtime.Register ("removeExternalForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V", "GetRemoveExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void RemoveExternalForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener listener);

		[global::Android.Runtime.Register ("removeInternalNotificationLifecycleEventHandler", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler;)V", "GetRemoveInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void RemoveInternalNotificationLifecycleEventHandler (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler);

		[global::Android.Runtime.Register ("setInternalNotificationLifecycleCallback", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleCallback;)V", "GetSetInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_Handler:Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleServiceInvoker, 035_ComOnesignalNotificationsInterna")]
		void SetInternalNotificationLifecycleCallback (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleCallback callback);
	}
}
