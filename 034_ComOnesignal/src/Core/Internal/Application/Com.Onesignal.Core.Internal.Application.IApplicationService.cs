/*
 * Binds a Java service that exposes the Android application context, the current Activity, an
 * entry state and a foreground flag. It also keeps two kinds of listeners:
 * IActivityLifecycleHandler and IApplicationLifecycleHandler, each with its own add and remove
 * method. The two wait methods are Kotlin suspend functions, so each takes a continuation and
 * returns a Java object that is either the result or the suspension marker.
 */
namespace Com.Onesignal.Core.Internal.Application
{
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IApplicationService", "", "Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker")]
	public partial interface IApplicationService : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// A non-null Android Context, read through getAppContext.
		/// </summary>
		global::Android.Content.Context AppContext
		{
			[global::Android.Runtime.Register ("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		/// <summary>
		/// Nullable, unlike AppContext, because there may be no current Activity, so check for null
		/// before using it.
		/// </summary>
		global::Android.App.Activity? Current
		{
			[global::Android.Runtime.Register ("getCurrent", "()Landroid/app/Activity;", "GetGetCurrentHandler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		/// <summary>
		/// The only property here with a setter. Its two accessors map to the Java methods
		/// getEntryState and setEntryState.
		/// </summary>
		global::Com.Onesignal.Core.Internal.Application.AppEntryAction EntryState
		{
			[global::Android.Runtime.Register ("getEntryState", "()Lcom/onesignal/core/internal/application/AppEntryAction;", "GetGetEntryStateHandler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
			[global::Android.Runtime.Register ("setEntryState", "(Lcom/onesignal/core/internal/application/AppEntryAction;)V", "GetSetEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
			set;
		}

		/// <summary>
		/// The getter maps to the Java boolean form isInForeground rather than to
		/// getIsInForeground.
		/// </summary>
		bool IsInForeground
		{
			[global::Android.Runtime.Register ("isInForeground", "()Z", "GetIsInForegroundHandler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		/// <summary>
		/// Takes an IActivityLifecycleHandler, whose two callbacks each receive an Activity.
		/// </summary>
		[global::Android.Runtime.Register ("addActivityLifecycleHandler", "(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", "GetAddActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void AddActivityLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler handler);

		/// <summary>
		/// Takes an IApplicationLifecycleHandler, whose OnFocus receives a boolean and whose
		/// OnUnfocused receives nothing.
		/// </summary>
		[global::Android.Runtime.Register ("addApplicationLifecycleHandler", "(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", "GetAddApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void AddApplicationLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler handler);

		/// <summary>
		/// The counterpart of AddActivityLifecycleHandler, with the same JNI argument type.
		/// </summary>
		[global::Android.Runtime.Register ("removeActivityLifecycleHandler", "(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", "GetRemoveActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveActivityLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler handler);

		/// <summary>
		/// The counterpart of AddApplicationLifecycleHandler, with the same JNI argument type.
		/// </summary>
		[global::Android.Runtime.Register ("removeApplicationLifecycleHandler", "(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", "GetRemoveApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveApplicationLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler handler);

		/// <summary>
		/// A Kotlin suspend function: p0 is the continuation, and the returned Java object is
		/// either the completed result or the coroutine-suspended marker. A C# caller therefore
		/// cannot treat the return value as finished.
		/// </summary>
		[global::Android.Runtime.Register ("waitUntilActivityReady", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWaitUntilActivityReady_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object WaitUntilActivityReady (global::Kotlin.Coroutines.IContinuation? p0);

		/// <summary>
		/// Has the same suspend calling shape as WaitUntilActivityReady, with the continuation as
		/// its only parameter.
		/// </summary>
		[global::Android.Runtime.Register ("waitUntilSystemConditionsAvailable", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWaitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Application.IApplicationServiceInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe global::Java.Lang.Object WaitUntilSystemConditionsAvailable (global::Kotlin.Coroutines.IContinuation? p0);
	}
}
