/*
 * Wraps a Java object that implements the notifications manager interface. Managed code can read
 * permission state, add and remove listeners and observers, clear or remove notifications and
 * request permission through JNI calls on the wrapped handle. The constructor checks the handle
 * and holds the object's runtime class as a global reference. Each member looks up its Java method
 * ID on that class on first use and caches it in an instance field. Each member also has a static
 * n_ method, with a lazily cached delegate, that turns raw JNI handles into managed objects and
 * calls the same member on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications {

	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationsManager", DoNotGenerateAcw=true)]
	internal class INotificationsManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationsManager {
		/// <summary>
		/// Static JNI metadata for the Java interface, tied to this invoker type and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationsManager", typeof (INotificationsManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the object's runtime class. Only Validate
		/// uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Global reference to the wrapped object's runtime class. It is zero before the
		/// constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle. The transfer value says whether that
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static global::Com.Onesignal.Notifications.INotificationsManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object that does not implement the
		/// interface throws InvalidCastException, naming both classes, before the base constructor
		/// wraps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.notifications.INotificationsManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base cleanup. Resetting the field to zero makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that only lasts for the current JNI frame. It
		/// is copied to a global reference and then deleted so the local slot is not held.
		/// </summary>
		public INotificationsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_getCanRequestPermission;
		/// <summary>
		/// Builds the delegate for n_GetCanRequestPermission on the first call and keeps it in the
		/// static field, so later calls return the same instance.
		/// </summary>
		static Delegate GetGetCanRequestPermissionHandler ()
		{
			if (cb_getCanRequestPermission == null)
				cb_getCanRequestPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCanRequestPermission);
			return cb_getCanRequestPermission;
		}

		/// <summary>
		/// Resolves the receiver handle to its managed object without taking ownership, then
		/// returns that object's CanRequestPermission value.
		/// </summary>
		static bool n_GetCanRequestPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRequestPermission;
		}

		/// <summary>
		/// Cached method ID. It is zero until the first read and then reused for the life of this
		/// instance.
		/// </summary>
		IntPtr id_getCanRequestPermission;
		public bool CanRequestPermission {
			get {
				if (id_getCanRequestPermission == IntPtr.Zero)
					id_getCanRequestPermission = JNIEnv.GetMethodID (class_ref, "getCanRequestPermission", "()Z");
				// The signature "()Z" selects a getter that takes no arguments and returns a
				// boolean. Each read makes a new JNI call, because only the method ID is cached,
				// not the value.
				return JNIEnv.CallBooleanMethod (Handle, id_getCanRequestPermission);
			}
		}

		private static Delegate? cb_getPermission;
		static Delegate GetGetPermissionHandler ()
		{
			if (cb_getPermission == null)
				cb_getPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPermission);
			return cb_getPermission;
		}

		/// <summary>
		/// Same pattern as n_GetCanRequestPermission, but it reads the managed Permission property.
		/// </summary>
		static bool n_GetPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Permission;
		}

		IntPtr id_getPermission;
		/// <summary>
		/// Each read asks the Java object again through getPermission. Nothing is stored between
		/// reads apart from the method ID.
		/// </summary>
		public bool Permission {
			get {
				if (id_getPermission == IntPtr.Zero)
					id_getPermission = JNIEnv.GetMethodID (class_ref, "getPermission", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPermission);
			}
		}

		private static Delegate cb_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		/// <summary>
		/// Creates the delegate for n_AddClickListener once, then returns the cached instance.
		/// </summary>
		static Delegate GetAddClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler ()
		{
			if (cb_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == null)
				cb_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddClickListener_Lcom_onesignal_notifications_INotificationClickListener_);
			return cb_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		}

		/// <summary>
		/// Resolves both the receiver and listener handles without taking ownership, then forwards
		/// the call. A zero listener handle arrives as null.
		/// </summary>
		static void n_AddClickListener_Lcom_onesignal_notifications_INotificationClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationClickListener? listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddClickListener (listener);
		}

		IntPtr id_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		/// <summary>
		/// Looks up addClickListener on the runtime class on the first call and reuses the ID after
		/// that.
		/// </summary>
		public unsafe void AddClickListener (global::Com.Onesignal.Notifications.INotificationClickListener? listener)
		{
			if (id_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == IntPtr.Zero)
				id_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNIEnv.GetMethodID (class_ref, "addClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V");
			// The one-element argument array lives on the stack, so it needs no freeing and does
			// not outlive the call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent to Java as a null handle. A non-null listener must derive
			// from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addClickListener_Lcom_onesignal_notifications_INotificationClickListener_, __args);
		}

		private static Delegate cb_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		static Delegate GetAddForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler ()
		{
			if (cb_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == null)
				cb_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_);
			return cb_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		}

		static void n_AddForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationLifecycleListener? listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddForegroundLifecycleListener (listener);
		}

		IntPtr id_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		/// <summary>
		/// Follows the same steps as AddClickListener for lifecycle listeners, using the
		/// addForegroundLifecycleListener method and its own cached ID.
		/// </summary>
		public unsafe void AddForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener? listener)
		{
			if (id_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == IntPtr.Zero)
				id_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_, __args);
		}

		private static Delegate cb_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		static Delegate GetAddPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_Handler ()
		{
			if (cb_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ == null)
				cb_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_);
			return cb_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		}

		/// <summary>
		/// Turns the observer handle into its managed object without taking ownership and forwards
		/// it. A zero handle becomes null.
		/// </summary>
		static void n_AddPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.IPermissionObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IPermissionObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddPermissionObserver (observer);
		}

		IntPtr id_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		/// <summary>
		/// Passes the observer's handle, or a null handle, to addPermissionObserver. The method ID
		/// is cached after the first lookup.
		/// </summary>
		public unsafe void AddPermissionObserver (global::Com.Onesignal.Notifications.IPermissionObserver? observer)
		{
			if (id_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ == IntPtr.Zero)
				id_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ = JNIEnv.GetMethodID (class_ref, "addPermissionObserver", "(Lcom/onesignal/notifications/IPermissionObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addPermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_, __args);
		}

		private static Delegate? cb_clearAllNotifications;
		static Delegate GetClearAllNotificationsHandler ()
		{
			if (cb_clearAllNotifications == null)
				cb_clearAllNotifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllNotifications);
			return cb_clearAllNotifications;
		}

		/// <summary>
		/// Takes no arguments apart from the receiver, so it only resolves the managed object and
		/// calls it.
		/// </summary>
		static void n_ClearAllNotifications (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllNotifications ();
		}

		IntPtr id_clearAllNotifications;
		/// <summary>
		/// Calls clearAllNotifications with signature "()V". There is no argument array because the
		/// method takes no parameters.
		/// </summary>
		public void ClearAllNotifications ()
		{
			if (id_clearAllNotifications == IntPtr.Zero)
				id_clearAllNotifications = JNIEnv.GetMethodID (class_ref, "clearAllNotifications", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAllNotifications);
		}

		private static Delegate cb_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		static Delegate GetRemoveClickListener_Lcom_onesignal_notifications_INotificationClickListener_Handler ()
		{
			if (cb_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == null)
				cb_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveClickListener_Lcom_onesignal_notifications_INotificationClickListener_);
			return cb_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		}

		static void n_RemoveClickListener_Lcom_onesignal_notifications_INotificationClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationClickListener? listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClickListener (listener);
		}

		IntPtr id_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_;
		/// <summary>
		/// Passes the listener's handle to removeClickListener. Using the same managed object as in
		/// AddClickListener passes the same Java handle.
		/// </summary>
		public unsafe void RemoveClickListener (global::Com.Onesignal.Notifications.INotificationClickListener? listener)
		{
			if (id_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_ == IntPtr.Zero)
				id_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_ = JNIEnv.GetMethodID (class_ref, "removeClickListener", "(Lcom/onesignal/notifications/INotificationClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeClickListener_Lcom_onesignal_notifications_INotificationClickListener_, __args);
		}

		private static Delegate cb_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		static Delegate GetRemoveForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_Handler ()
		{
			if (cb_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == null)
				cb_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_);
			return cb_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		}

		static void n_RemoveForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationLifecycleListener? listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveForegroundLifecycleListener (listener);
		}

		IntPtr id_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_;
		/// <summary>
		/// Mirrors AddForegroundLifecycleListener, with its own cached method ID for
		/// removeForegroundLifecycleListener.
		/// </summary>
		public unsafe void RemoveForegroundLifecycleListener (global::Com.Onesignal.Notifications.INotificationLifecycleListener? listener)
		{
			if (id_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ == IntPtr.Zero)
				id_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removeForegroundLifecycleListener", "(Lcom/onesignal/notifications/INotificationLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeForegroundLifecycleListener_Lcom_onesignal_notifications_INotificationLifecycleListener_, __args);
		}

		private static Delegate cb_removeGroupedNotifications_Ljava_lang_String_;
		static Delegate GetRemoveGroupedNotifications_Ljava_lang_String_Handler ()
		{
			if (cb_removeGroupedNotifications_Ljava_lang_String_ == null)
				cb_removeGroupedNotifications_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveGroupedNotifications_Ljava_lang_String_);
			return cb_removeGroupedNotifications_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle into a managed string without taking ownership, then
		/// forwards it to the managed method.
		/// </summary>
		static void n_RemoveGroupedNotifications_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			// The ! only removes the nullability warning. A Java null group still reaches the
			// managed method as null.
			__this.RemoveGroupedNotifications (group!);
		}

		IntPtr id_removeGroupedNotifications_Ljava_lang_String_;
		/// <summary>
		/// Sends the group name as a Java string. It needs a local reference that this method
		/// creates and later deletes.
		/// </summary>
		public unsafe void RemoveGroupedNotifications (string group)
		{
			if (id_removeGroupedNotifications_Ljava_lang_String_ == IntPtr.Zero)
				id_removeGroupedNotifications_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeGroupedNotifications", "(Ljava/lang/String;)V");
			// Creates a Java string from the managed one and returns a local reference that this
			// method owns.
			IntPtr native_group = JNIEnv.NewString (group);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_group);
			JNIEnv.CallVoidMethod (Handle, id_removeGroupedNotifications_Ljava_lang_String_, __args);
			// The string is deleted only after the call returns, because Java reads it during the
			// call. Deleting it here frees its local slot at once, instead of when the JNI frame
			// ends.
			JNIEnv.DeleteLocalRef (native_group);
		}

		private static Delegate cb_removeNotification_I;
		static Delegate GetRemoveNotification_IHandler ()
		{
			if (cb_removeNotification_I == null)
				cb_removeNotification_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveNotification_I);
			return cb_removeNotification_I;
		}

		/// <summary>
		/// The int id arrives as a plain value, so only the receiver handle needs resolving.
		/// </summary>
		static void n_RemoveNotification_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNotification (id);
		}

		IntPtr id_removeNotification_I;
		/// <summary>
		/// The signature "(I)V" takes one int. The id is wrapped in a JValue and passed by value,
		/// with no reference to create or free.
		/// </summary>
		public unsafe void RemoveNotification (int id)
		{
			if (id_removeNotification_I == IntPtr.Zero)
				id_removeNotification_I = JNIEnv.GetMethodID (class_ref, "removeNotification", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			JNIEnv.CallVoidMethod (Handle, id_removeNotification_I, __args);
		}

		private static Delegate cb_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		static Delegate GetRemovePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_Handler ()
		{
			if (cb_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ == null)
				cb_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_);
			return cb_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		}

		/// <summary>
		/// Same steps as n_AddPermissionObserver, but it calls RemovePermissionObserver.
		/// </summary>
		static void n_RemovePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.IPermissionObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IPermissionObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemovePermissionObserver (observer);
		}

		IntPtr id_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_;
		/// <summary>
		/// Passes the observer's handle, or a null handle, to removePermissionObserver. It is
		/// symmetric with AddPermissionObserver.
		/// </summary>
		public unsafe void RemovePermissionObserver (global::Com.Onesignal.Notifications.IPermissionObserver? observer)
		{
			if (id_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ == IntPtr.Zero)
				id_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_ = JNIEnv.GetMethodID (class_ref, "removePermissionObserver", "(Lcom/onesignal/notifications/IPermissionObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removePermissionObserver_Lcom_onesignal_notifications_IPermissionObserver_, __args);
		}

		private static Delegate cb_requestPermission_ZLkotlin_coroutines_Continuation_;
		/// <summary>
		/// The delegate type takes the JNI environment, the receiver, the boolean flag and the
		/// continuation handle, and returns an object handle.
		/// </summary>
		static Delegate GetRequestPermission_ZLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_requestPermission_ZLkotlin_coroutines_Continuation_ == null)
				cb_requestPermission_ZLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_RequestPermission_ZLkotlin_coroutines_Continuation_);
			return cb_requestPermission_ZLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Resolves the receiver and continuation handles without taking ownership, then calls the
		/// managed RequestPermission. A zero continuation handle reaches it as null despite the !.
		/// </summary>
		static IntPtr n_RequestPermission_ZLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, bool fallbackToSettings, IntPtr native_p1)
		{
			global::Com.Onesignal.Notifications.INotificationsManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI handle, which is how an
			// object is returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RequestPermission (fallbackToSettings, p1!));
		}

		IntPtr id_requestPermission_ZLkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java suspend-style method that takes a boolean and a Kotlin continuation and
		/// returns an object. By Kotlin's suspend convention, that object is either the result or a
		/// marker meaning the call suspended and will resume through p1.
		/// </summary>
		public unsafe global::Java.Lang.Object? RequestPermission (bool fallbackToSettings, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_requestPermission_ZLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_requestPermission_ZLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "requestPermission", "(ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two stack slots hold the arguments: slot 0 is the boolean flag and slot 1 is the
			// continuation's handle, or zero when p1 is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fallbackToSettings);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, so no separate DeleteLocalRef is needed. A null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_requestPermission_ZLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
