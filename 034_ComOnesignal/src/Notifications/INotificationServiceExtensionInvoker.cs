/*
 * Wraps a Java object that implements the notification service extension interface so managed code
 * can call its onNotificationReceived method through JNI. It also provides a static entry point
 * that takes raw JNI handles and forwards the call to a managed implementation. The constructor
 * checks the handle and holds the object's runtime class as a global reference.
 * OnNotificationReceived looks up its method ID on that class once and caches it. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications {

	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationServiceExtension", DoNotGenerateAcw=true)]
	internal class INotificationServiceExtensionInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationServiceExtension {
		/// <summary>
		/// Static JNI metadata for the Java interface, tied to this invoker type and shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationServiceExtension", typeof (INotificationServiceExtensionInvoker));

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
		/// Global reference to the runtime class of the wrapped object. The constructor sets it,
		/// method lookups use it, and Dispose frees it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Onesignal.Notifications.INotificationServiceExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationServiceExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException, naming both classes, before the
		/// base constructor wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.notifications.INotificationServiceExtension"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotificationServiceExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which only lasts for the current JNI frame.
			// It is promoted to a global reference and then deleted so it does not hold a local
			// table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate cb_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		/// <summary>
		/// Creates the delegate for n_OnNotificationReceived on the first call and keeps it in the
		/// static field, so every later call returns the same instance.
		/// </summary>
		static Delegate GetOnNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_Handler ()
		{
			if (cb_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ == null)
				cb_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_);
			return cb_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		}

		/// <summary>
		/// Maps the receiver and event handles to their managed objects without taking ownership of
		/// either handle, then calls the managed OnNotificationReceived. A zero event handle
		/// arrives as null.
		/// </summary>
		static void n_OnNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Onesignal.Notifications.INotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationReceivedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationReceived (e);
		}

		IntPtr id_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_;
		public unsafe void OnNotificationReceived (global::Com.Onesignal.Notifications.INotificationReceivedEvent? e)
		{
			if (id_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ == IntPtr.Zero)
				id_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_ = JNIEnv.GetMethodID (class_ref, "onNotificationReceived", "(Lcom/onesignal/notifications/INotificationReceivedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null handle. Any other event must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onNotificationReceived_Lcom_onesignal_notifications_INotificationReceivedEvent_, __args);
		}

	}
}
