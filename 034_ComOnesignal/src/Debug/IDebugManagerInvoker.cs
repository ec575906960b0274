/*
 * Lets managed code read and write the alert level and log level of a Java object implementing
 * com.onesignal.debug.IDebugManager, through JNI. The constructor checks that the handle
 * implements the interface and keeps a global reference to the object's concrete Java class. The
 * property accessors look up Java method IDs on that class the first time they are used, then call
 * the Java getter or setter. The static n_ methods go the other way: for a call arriving from Java
 * they find the managed IDebugManager for the incoming handle and forward to its property. Dispose
 * releases the class reference before the base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Debug {
	[Register ("com/onesignal/debug/IDebugManager", DoNotGenerateAcw = true)]
	internal class IDebugManagerInvoker : Java.Lang.Object, IDebugManager {
		/// <summary>
		/// Peer metadata for the Java interface, shared by every instance; java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/debug/IDebugManager", typeof (IDebugManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// deleted in Dispose; all method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates for Java-to-managed calls, created at most once per process by the
		/// Get...Handler methods and then reused.
		/// </summary>
		static Delegate cb_getAlertLevel;
		static Delegate cb_setAlertLevel_Lcom_onesignal_debug_LogLevel_;
		/// <summary>
		/// Per-instance method IDs, zero until the matching accessor first runs.
		/// </summary>
		IntPtr id_getAlertLevel;
		IntPtr id_setAlertLevel_Lcom_onesignal_debug_LogLevel_;

		static Delegate cb_getLogLevel;
		static Delegate cb_setLogLevel_Lcom_onesignal_debug_LogLevel_;
		IntPtr id_getLogLevel;
		IntPtr id_setLogLevel_Lcom_onesignal_debug_LogLevel_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete object's class, not the interface class held in _members.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDebugManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDebugManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.onesignal.debug.IDebugManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing that follows make a second Dispose skip DeleteGlobalRef,
			// so the reference is never freed twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDebugManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global one so it outlives this call, then the local one is released.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate GetGetAlertLevelHandler ()
		{
			if (cb_getAlertLevel == null)
				cb_getAlertLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlertLevel));
			return cb_getAlertLevel;
		}

		static IntPtr n_GetAlertLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the result is
			// returned as a new local handle for the caller.
			var __this = Java.Lang.Object.GetObject<IDebugManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlertLevel);
		}

		static Delegate GetSetAlertLevel_Lcom_onesignal_debug_LogLevel_Handler ()
		{
			if (cb_setAlertLevel_Lcom_onesignal_debug_LogLevel_ == null)
				cb_setAlertLevel_Lcom_onesignal_debug_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAlertLevel_Lcom_onesignal_debug_LogLevel_));
			return cb_setAlertLevel_Lcom_onesignal_debug_LogLevel_;
		}

		static void n_SetAlertLevel_Lcom_onesignal_debug_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<IDebugManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<LogLevel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AlertLevel = value;
		}

		public unsafe LogLevel AlertLevel {
			get {
				if (id_getAlertLevel == IntPtr.Zero)
					id_getAlertLevel = JNIEnv.GetMethodID (class_ref, "getAlertLevel", "()Lcom/onesignal/debug/LogLevel;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, so nothing is deleted here.
				return Java.Lang.Object.GetObject<LogLevel> (JNIEnv.CallObjectMethod (Handle, id_getAlertLevel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAlertLevel_Lcom_onesignal_debug_LogLevel_ == IntPtr.Zero)
					id_setAlertLevel_Lcom_onesignal_debug_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setAlertLevel", "(Lcom/onesignal/debug/LogLevel;)V");
				// One-slot argument buffer on the stack; a null value is sent to Java as a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAlertLevel_Lcom_onesignal_debug_LogLevel_, __args);
			}
		}

		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogLevel));
			return cb_getLogLevel;
		}

		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDebugManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}

		static Delegate GetSetLogLevel_Lcom_onesignal_debug_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_onesignal_debug_LogLevel_ == null)
				cb_setLogLevel_Lcom_onesignal_debug_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLogLevel_Lcom_onesignal_debug_LogLevel_));
			return cb_setLogLevel_Lcom_onesignal_debug_LogLevel_;
		}

		static void n_SetLogLevel_Lcom_onesignal_debug_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<IDebugManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<LogLevel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LogLevel = value;
		}

		/// <summary>
		/// Same pattern as AlertLevel, with its own cached method IDs and Java method names.
		/// </summary>
		public unsafe LogLevel LogLevel {
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()Lcom/onesignal/debug/LogLevel;");
				return Java.Lang.Object.GetObject<LogLevel> (JNIEnv.CallObjectMethod (Handle, id_getLogLevel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLogLevel_Lcom_onesignal_debug_LogLevel_ == IntPtr.Zero)
					id_setLogLevel_Lcom_onesignal_debug_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/onesignal/debug/LogLevel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (Handle, id_setLogLevel_Lcom_onesignal_debug_LogLevel_, __args);
			}
		}
	}
}
