/*
 * Lets managed code call a Java object that implements the notification lifecycle service
 * interface, and lets Java call back into a managed implementation of the same interface, all
 * through JNI. The constructor checks the handle's class and then keeps a global reference to the
 * object's runtime class. Each proxy method lazily looks up and caches its JNI method ID against
 * that class, then calls through CallVoidMethod or CallObjectMethod. In the other direction, each
 * static Get...Handler builds and caches a delegate over a static n_ method, which turns raw JNI
 * handles into managed peers without owning them and forwards the call to the managed interface.
 * The static _members descriptor supplies the interface class handle and peer type, and Dispose
 * releases the cached class reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Onesignal.Notifications.Internal.Lifecycle {
	/// <summary>
	/// The Register attribute maps this type to the Java interface by its JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for it, so it only wraps
	/// Java objects passed in by handle through the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleService", DoNotGenerateAcw=true)]
	internal class INotificationLifecycleServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService {
		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped instance, not to the
		/// interface. Every proxy method resolves its method ID against it, and ThresholdClass
		/// returns it. It is set once in the constructor and set back to IntPtr.Zero by Dispose
		/// after the reference is deleted.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class as held by the shared _members descriptor. Validate
		/// tests instances against this handle, so the check is for the interface itself rather
		/// than any particular implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static _members descriptor to the Java.Interop runtime; the two attributes
		/// only hide the property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface.
		/// Java.Lang.Object.GetObject reuses an existing managed peer for the handle or creates
		/// one, and transfer states whether the peer takes over the handle's reference or leaves it
		/// with the caller.
		/// </summary>
		public static new global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (handle, transfer);
		}

		/// <summary>
		/// Uses JNI IsInstanceOf to check that the object behind the handle implements the
		/// interface, and returns the handle unchanged so the check can sit inline in the base
		/// constructor call. For example, a handle to a java.lang.String fails and throws
		/// InvalidCastException naming java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.notifications.internal.lifecycle.INotificationLifecycleService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field, so a
		/// second Dispose skips the delete instead of freeing the same reference twice.
		/// base.Dispose runs last and deals with the instance's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base constructor arguments are evaluated, so an incompatible
		/// handle throws before the base class adopts it according to transfer.
		/// </summary>
		public INotificationLifecycleServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for class_ref, which must outlive this
			// call, and the local one is deleted at once so it does not stay in the thread's local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of addExternalClickListener. It
		/// stays null until the handler getter first runs and is then shared by all instances, as
		/// is each cb_ field below.
		/// </summary>
		static Delegate? cb_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate and returns the cached
		/// one afterwards. The cast to _JniMarshal_PPL_V fixes the delegate type to match the n_
		/// method below, which takes three IntPtr values (JNI environment, target object, listener)
		/// and returns nothing.
		/// </summary>
		static Delegate GetAddExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler ()
		{
			if (cb_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == null)
				cb_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_);
			return cb_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		}

		/// <summary>
		/// Entry point used when Java calls addExternalClickListener on a managed implementation.
		/// The target and the listener are both looked up with DoNotTransfer because their JNI
		/// references stay with the calling frame; the managed listener is then passed on to
		/// AddExternalClickListener.
		/// </summary>
		static void n_AddExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationClickListener listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddExternalClickListener (listener);
		}

		static Delegate? cb_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		/// <summary>
		/// Same one-time delegate creation for addExternalForegroundLifecycleListener, using the
		/// one-argument, void delegate type.
		/// </summary>
		static Delegate GetAddExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler ()
		{
			if (cb_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == null)
				cb_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_);
			return cb_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		}

		/// <summary>
		/// Forwards a Java call of addExternalForegroundLifecycleListener to the managed
		/// implementation, after wrapping the target and listener handles as managed peers without
		/// taking ownership of them.
		/// </summary>
		static void n_AddExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationLifecycleListener listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddExternalForegroundLifecycleListener (listener);
		}

		static Delegate? cb_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		/// <summary>
		/// Same caching pattern for addInternalNotificationLifecycleEventHandler, again one object
		/// argument and no return value.
		/// </summary>
		static Delegate GetAddInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_Handler ()
		{
			if (cb_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ == null)
				cb_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_);
			return cb_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		}

		/// <summary>
		/// Wraps the handler reference as its managed INotificationLifecycleEventHandler peer and
		/// registers it with the managed service. Like the other void entry points, nothing is
		/// returned to Java.
		/// </summary>
		static void n_AddInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddInternalNotificationLifecycleEventHandler (handler);
		}

		static Delegate? cb_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Unlike the listener entries, the delegate type _JniMarshal_PPLLL_L matches a method that
		/// takes three object references after the environment and target and returns an IntPtr
		/// handle.
		/// </summary>
		static Delegate GetCanOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ == null)
				cb_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CanOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_);
			return cb_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The activity and continuation are read as nullable while data is not, matching the
		/// parameter types of the managed CanOpenNotification. The trailing Continuation and Object
		/// result follow Kotlin's calling form for suspend functions. ToLocalJniHandle turns the
		/// managed result into a new local reference, which becomes the return value Java receives.
		/// </summary>
		static IntPtr n_CanOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_data, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CanOpenNotification (activity!, data, p2!));
		}

		static Delegate? cb_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the canReceiveNotification delegate once; _JniMarshal_PPLL_L matches the
		/// environment, target and two object arguments, with an IntPtr result.
		/// </summary>
		static Delegate GetCanReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ == null)
				cb_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CanReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_);
			return cb_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the JSON payload and continuation handles as managed peers without owning them,
		/// calls the managed CanReceiveNotification and returns its result to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_CanReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonPayload, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject jsonPayload = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonPayload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CanReceiveNotification (jsonPayload, p1!));
		}

		static Delegate? cb_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_;
		/// <summary>
		/// Creates and caches the void, one-argument callback for
		/// externalNotificationWillShowInForeground.
		/// </summary>
		static Delegate GetExternalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_Handler ()
		{
			if (cb_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ == null)
				cb_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExternalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_);
			return cb_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_;
		}

		/// <summary>
		/// Forwards the will-display event from Java to the managed implementation. The event
		/// reference stays owned by the Java caller, hence DoNotTransfer.
		/// </summary>
		static void n_ExternalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_willDisplayEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationWillDisplayEvent willDisplayEvent = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationWillDisplayEvent> (native_willDisplayEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExternalNotificationWillShowInForeground (willDisplayEvent);
		}

		static Delegate? cb_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		/// <summary>
		/// Creates and caches the void, one-argument callback for
		/// externalRemoteNotificationReceived.
		/// </summary>
		static Delegate GetExternalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_Handler ()
		{
			if (cb_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ == null)
				cb_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExternalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_);
			return cb_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		}

		/// <summary>
		/// Wraps the received-event handle as a managed INotificationReceivedEvent and passes it to
		/// the managed implementation; nothing is returned to Java.
		/// </summary>
		static void n_ExternalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationReceivedEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationReceivedEvent notificationReceivedEvent = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (native_notificationReceivedEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExternalRemoteNotificationReceived (notificationReceivedEvent);
		}

		static Delegate? cb_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same three-object, handle-returning delegate type as canOpenNotification, because
		/// notificationOpened has the same shape apart from its data type.
		/// </summary>
		static Delegate GetNotificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_ == null)
				cb_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NotificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_);
			return cb_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Mirrors the canOpenNotification entry point, except that data arrives as a JSONArray
		/// instead of a JSONObject. The result goes back to Java as a new local reference, as with
		/// the other suspend-style calls.
		/// </summary>
		static IntPtr n_NotificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_data, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationOpened (activity!, data, p2!));
		}

		static Delegate? cb_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the notificationReceived delegate once, with two object arguments and an IntPtr
		/// result.
		/// </summary>
		static Delegate GetNotificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_ == null)
				cb_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NotificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_);
			return cb_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the generation job and continuation handles, calls the managed
		/// NotificationReceived and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_NotificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationJob, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.Internal.Common.NotificationGenerationJob notificationJob = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Common.NotificationGenerationJob> (native_notificationJob, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationReceived (notificationJob, p1!));
		}

		static Delegate? cb_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		/// <summary>
		/// Creates and caches the callback for removeExternalClickListener, the counterpart of the
		/// add entry point above.
		/// </summary>
		static Delegate GetRemoveExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler ()
		{
			if (cb_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == null)
				cb_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_);
			return cb_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		}

		/// <summary>
		/// Wraps the listener handle and asks the managed implementation to remove it; the lookup
		/// can only return the same managed peer that was added if Java passes a reference to the
		/// same Java object.
		/// </summary>
		static void n_RemoveExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationClickListener listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExternalClickListener (listener);
		}

		static Delegate? cb_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		/// <summary>
		/// Creates and caches the callback for removeExternalForegroundLifecycleListener.
		/// </summary>
		static Delegate GetRemoveExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler ()
		{
			if (cb_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == null)
				cb_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_);
			return cb_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		}

		/// <summary>
		/// Forwards removal of a foreground lifecycle listener from Java to the managed
		/// implementation, with the references left owned by the caller.
		/// </summary>
		static void n_RemoveExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationLifecycleListener listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExternalForegroundLifecycleListener (listener);
		}

		static Delegate? cb_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		/// <summary>
		/// Creates and caches the callback for removeInternalNotificationLifecycleEventHandler.
		/// </summary>
		static Delegate GetRemoveInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_Handler ()
		{
			if (cb_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ == null)
				cb_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_);
			return cb_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		}

		/// <summary>
		/// Wraps the handler handle and removes it through the managed service, mirroring the add
		/// entry point.
		/// </summary>
		static void n_RemoveInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveInternalNotificationLifecycleEventHandler (handler);
		}

		static Delegate? cb_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_;
		/// <summary>
		/// Creates and caches the callback for setInternalNotificationLifecycleCallback.
		/// </summary>
		static Delegate GetSetInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_Handler ()
		{
			if (cb_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_ == null)
				cb_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_);
			return cb_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_;
		}

		/// <summary>
		/// The JNI argument is named native__callback while the managed local is callback. The
		/// callback is wrapped without taking ownership and handed to the managed
		/// SetInternalNotificationLifecycleCallback.
		/// </summary>
		static void n_SetInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleCallback callback = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetInternalNotificationLifecycleCallback (callback);
		}

		/// <summary>
		/// Per-instance JNI method IDs for calls from managed code into Java, one for each
		/// interface method; IntPtr.Zero means not yet looked up. Each one is filled on the first
		/// call of its proxy method and reused afterwards. Since the lookup uses class_ref, the IDs
		/// belong to this instance's runtime class.
		/// </summary>
		IntPtr id_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		IntPtr id_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		IntPtr id_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		IntPtr id_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		IntPtr id_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_;
		IntPtr id_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_;
		IntPtr id_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		IntPtr id_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_;
		IntPtr id_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_;
		IntPtr id_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		IntPtr id_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		IntPtr id_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_;
		IntPtr id_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_;

		// Métodos
		public unsafe void AddExternalClickListener (global::Com.Onesignal.Notifications.INotificationClickListener listener)
		{
			// On first use, looks up addExternalClickListener on the instance's class by name and
			// JNI descriptor. "(L...;)V" means one object argument and a void result, and both the
			// name and the descriptor must match the Java method exactly for the lookup to
			// succeed.
			if (id_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == IntPtr.Zero)
				id_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNIEnv.GetMethodID (class_ref, "addExternalClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V");
			// The argument array is allocated on the stack, so it needs no pinning and is gone
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// listener must derive from Java.Lang.Object, because the cast throws
			// InvalidCastException if it does not, and the handle is read from that base class.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls through the wrapped instance's handle, so Java dispatches to that object's own
			// implementation of the method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_, __args);
		}
		public unsafe void AddExternalForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener listener)
		{
			// Same lazy lookup for addExternalForegroundLifecycleListener, with its one-object,
			// void descriptor.
			if (id_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == IntPtr.Zero)
				id_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addExternalForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in the other proxies, a null listener becomes a Java null and a non-null one must
			// be a Java.Lang.Object.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_, __args);
		}
		public unsafe void AddInternalNotificationLifecycleEventHandler (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler)
		{
			// Looks up addInternalNotificationLifecycleEventHandler once, with the handler
			// interface's full JNI name in the descriptor.
			if (id_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ == IntPtr.Zero)
				id_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ = JNIEnv.GetMethodID (class_ref, "addInternalNotificationLifecycleEventHandler", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_, __args);
		}
		/// <summary>
		/// Calls the Java canOpenNotification and wraps the returned reference as a managed object.
		/// Passing a null activity or continuation sends Java null for that slot, since each
		/// argument is converted separately below.
		/// </summary>
		public unsafe global::Java.Lang.Object? CanOpenNotification (global::Android.App.Activity? activity, global::Org.Json.JSONObject data, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The descriptor lists three object parameters in order (Activity, JSONObject,
			// Continuation) and a java/lang/Object return type.
			if (id_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "canOpenNotification", "(Landroid/app/Activity;Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots, filled in the same order as the descriptor, because JNI matches
			// arguments by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
			// GetObject, which takes it over, so repeated calls do not pile up local references.
			// The nullable return type allows for Java returning null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_canOpenNotification_Landroid_app_Activity_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Calls the Java canReceiveNotification with the payload and continuation and wraps the
		/// returned reference in the same way as CanOpenNotification.
		/// </summary>
		public unsafe global::Java.Lang.Object? CanReceiveNotification (global::Org.Json.JSONObject jsonPayload, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The descriptor has two object parameters (JSONObject, Continuation) and returns
			// java/lang/Object.
			if (id_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "canReceiveNotification", "(Lorg/json/JSONObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two slots: the payload first and the continuation second, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (jsonPayload == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonPayload).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is adopted by GetObject through TransferLocalRef, as in
			// the other object-returning proxies.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_canReceiveNotification_Lorg_json_JSONObject_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Passes a will-display event to the Java service; no result comes back.
		/// </summary>
		public unsafe void ExternalNotificationWillShowInForeground (global::Com.Onesignal.Notifications.INotificationWillDisplayEvent willDisplayEvent)
		{
			// Resolves externalNotificationWillShowInForeground once, with a one-object, void
			// descriptor.
			if (id_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ == IntPtr.Zero)
				id_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ = JNIEnv.GetMethodID (class_ref, "externalNotificationWillShowInForeground", "(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent to Java as null; a non-null one must be a Java.Lang.Object for
			// the cast to succeed.
			__args [0] = new JValue (willDisplayEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) willDisplayEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_externalNotificationWillShowInForeground_Lcom_onesignal_notifications_INotificationWillDisplayEvent_, __args);
		}
		/// <summary>
		/// Passes a received event to the Java service's externalRemoteNotificationReceived.
		/// </summary>
		public unsafe void ExternalRemoteNotificationReceived (global::Com.Onesignal.Notifications.INotificationReceivedEvent notificationReceivedEvent)
		{
			// One-time lookup with a descriptor that names the received-event interface and a void
			// result.
			if (id_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ == IntPtr.Zero)
				id_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ = JNIEnv.GetMethodID (class_ref, "externalRemoteNotificationReceived", "(Lcom/onesignal/notifications/INotificationReceivedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (notificationReceivedEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationReceivedEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_externalRemoteNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_, __args);
		}
		/// <summary>
		/// Calls the Java notificationOpened. It has the same shape as CanOpenNotification but
		/// takes a JSONArray, so the descriptor differs and each method needs its own cached ID.
		/// </summary>
		public unsafe global::Java.Lang.Object? NotificationOpened (global::Android.App.Activity? activity, global::Org.Json.JSONArray data, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The descriptor's middle parameter is org/json/JSONArray; using the JSONObject form
			// here would not match the Java method.
			if (id_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "notificationOpened", "(Landroid/app/Activity;Lorg/json/JSONArray;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots in the order activity, data, continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Wraps the Java result, taking over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_notificationOpened_Landroid_app_Activity_Lorg_json_JSONArray_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Calls the Java notificationReceived with a generation job and continuation and returns
		/// the wrapped result.
		/// </summary>
		public unsafe global::Java.Lang.Object? NotificationReceived (global::Com.Onesignal.Notifications.Internal.Common.NotificationGenerationJob notificationJob, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The descriptor names the NotificationGenerationJob class from the internal common
			// package, followed by the Continuation, and returns java/lang/Object.
			if (id_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "notificationReceived", "(Lcom/onesignal/notifications/internal/common/NotificationGenerationJob;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two slots: the job first, then the continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (notificationJob == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationJob).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped with TransferLocalRef, like the other suspend-style proxies.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_notificationReceived_Lcom_onesignal_notifications_internal_common_NotificationGenerationJob_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Asks the Java service to remove a click listener. The listener's handle is what Java
		/// receives, so removal depends on the Java side matching it against what was added.
		/// </summary>
		public unsafe void RemoveExternalClickListener (global::Com.Onesignal.Notifications.INotificationClickListener listener)
		{
			// One-time lookup of removeExternalClickListener, with the same descriptor shape as
			// the add method.
			if (id_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == IntPtr.Zero)
				id_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNIEnv.GetMethodID (class_ref, "removeExternalClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeExternalClickListener_Lcom_onesignal_notifications_INotificationClickListener_, __args);
		}

		/// <summary>
		/// Asks the Java service to remove a foreground lifecycle listener.
		/// </summary>
		public unsafe void RemoveExternalForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener listener)
		{
			// One-time lookup of removeExternalForegroundLifecycleListener with its one-object,
			// void descriptor.
			if (id_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == IntPtr.Zero)
				id_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removeExternalForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeExternalForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_, __args);
		}

		/// <summary>
		/// Asks the Java service to remove an internal lifecycle event handler.
		/// </summary>
		public unsafe void RemoveInternalNotificationLifecycleEventHandler (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandler handler)
		{
			// One-time lookup with the internal handler interface in the descriptor.
			if (id_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ == IntPtr.Zero)
				id_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_ = JNIEnv.GetMethodID (class_ref, "removeInternalNotificationLifecycleEventHandler", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeInternalNotificationLifecycleEventHandler_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleEventHandler_, __args);
		}

		/// <summary>
		/// Passes a single lifecycle callback to the Java service's
		/// setInternalNotificationLifecycleCallback.
		/// </summary>
		public unsafe void SetInternalNotificationLifecycleCallback (global::Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleCallback callback)
		{
			// One-time lookup of setInternalNotificationLifecycleCallback, taking the internal
			// callback interface and returning void.
			if (id_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_ == IntPtr.Zero)
				id_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_ = JNIEnv.GetMethodID (class_ref, "setInternalNotificationLifecycleCallback", "(Lcom/onesignal/notifications/internal/lifecycle/INotificationLifecycleCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as Java null; otherwise its handle is taken from the
			// Java.Lang.Object base.
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInternalNotificationLifecycleCallback_Lcom_onesignal_notifications_internal_lifecycle_INotificationLifecycleCallback_, __args);
		}

		/// <summary>
		/// Shared descriptor keyed by the interface's JNI name and this invoker type. It backs
		/// JniPeerMembers, java_class_ref and ThresholdType, so Validate depends on it being
		/// initialized before any instance is built.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleService", typeof (INotificationLifecycleServiceInvoker));
	}
}
#pragma warning restore 1591
