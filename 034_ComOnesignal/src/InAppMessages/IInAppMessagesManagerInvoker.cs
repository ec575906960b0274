/*
 * Exposes a Java in-app messages manager object to managed code through the IInAppMessagesManager
 * interface. Every member follows one scheme: the managed method or property resolves its Java
 * method ID against the object's runtime class on first use, converts its arguments to JNI values,
 * and calls into Java. A matching static n_ method handles the reverse direction by finding the
 * managed object behind a Java handle and invoking the same member. A Get...Handler method creates
 * and caches the delegate for each n_ method. The constructor must run first, since it validates
 * the handle and takes the global class reference that every method-ID lookup relies on; Dispose
 * releases that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessagesManager", DoNotGenerateAcw=true)]
	internal class IInAppMessagesManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessagesManager {

		/// <summary>
		/// Peer-member table bound to the Java interface name and this invoker type. It supplies
		/// java_class_ref and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessagesManager", typeof (IInAppMessagesManagerInvoker));

		/// <summary>
		/// Class reference of the manager interface, used by Validate to check the incoming handle.
		/// Method IDs are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured by the constructor; it is zero after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object bound to a Java handle, typed as the manager interface. The
		/// transfer argument decides whether the JNI reference is taken over.
		/// </summary>
		public static new global::Com.Onesignal.InAppMessages.IInAppMessagesManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle whose Java object does not
		/// implement the manager interface throws InvalidCastException before any state is bound to
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.inAppMessages.IInAppMessagesManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before base disposal and then zeroed, so a
			// repeated Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessagesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference tied to the current native frame.
			// Promoting it to a global reference keeps it valid for every later GetMethodID call,
			// and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getPaused;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable wrapper around n_GetPaused on first request and returns the
		/// same delegate afterwards. Nothing in this class calls it directly, and the other
		/// Get...Handler methods work the same way.
		/// </summary>
		static Delegate GetGetPausedHandler ()
		{
			if (cb_getPaused is null)
				cb_getPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaused);
			return cb_getPaused;
		}

		/// <summary>
		/// Callback entered from Java. DoNotTransfer leaves ownership of native__this with the
		/// caller, and the managed object found for it answers through its own Paused getter.
		/// </summary>
		static bool n_GetPaused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Paused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setPaused callback, created lazily by
		/// GetSetPaused_ZHandler.
		/// </summary>
		static Delegate? cb_setPaused_Z;
#pragma warning disable 0169
		static Delegate GetSetPaused_ZHandler ()
		{
			if (cb_setPaused_Z is null)
				cb_setPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPaused_Z);
			return cb_setPaused_Z;
		}

		/// <summary>
		/// Java-side setter callback; the JNI boolean arrives already marshalled as a bool and is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Paused = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached method IDs, each zero until it is resolved on
		/// first use.
		/// </summary>
		IntPtr id_getPaused;
		IntPtr id_setPaused_Z;
		/// <summary>
		/// Paused maps to the Java getPaused and setPaused pair, each resolved against class_ref on
		/// first access.
		/// </summary>
		public unsafe bool Paused {
			get {
				if (id_getPaused == IntPtr.Zero)
					id_getPaused = JNIEnv.GetMethodID (class_ref, "getPaused", "()Z");
				try {
					// The finally block is empty, so the boolean result is returned as is with
					// nothing to release.
					return JNIEnv.CallBooleanMethod (Handle, id_getPaused);
				} finally {
				}
			}
			set {
				if (id_setPaused_Z == IntPtr.Zero)
					id_setPaused_Z = JNIEnv.GetMethodID (class_ref, "setPaused", "(Z)V");
				// The argument array lives on the stack and only needs to outlive the
				// CallVoidMethod call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setPaused_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into addClickListener; it stays null until its
		/// Get...Handler method runs.
		/// </summary>
		static Delegate? cb_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
#pragma warning disable 0169
		static Delegate GetAddClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_Handler ()
		{
			if (cb_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ is null)
				cb_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_);
			return cb_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
		}

		/// <summary>
		/// Resolves native_listener to a managed IInAppMessageClickListener without taking
		/// ownership of the reference, then forwards it to AddClickListener.
		/// </summary>
		static void n_AddClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddClickListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
		public unsafe void AddClickListener (global::Com.Onesignal.InAppMessages.IInAppMessageClickListener? listener)
		{
			if (id_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ == IntPtr.Zero)
				id_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ = JNIEnv.GetMethodID (class_ref, "addClickListener", "(Lcom/onesignal/inAppMessages/IInAppMessageClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a null reference. Any other listener is cast to
			// Java.Lang.Object to get its handle, so a managed implementation of the interface
			// that does not derive from it would throw InvalidCastException here.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_addClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_, __args);
			} finally {
			}
		}

		static Delegate? cb_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_Handler ()
		{
			if (cb_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ is null)
				cb_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_);
			return cb_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
		}

		/// <summary>
		/// Java-side callback for addLifecycleListener. It resolves both handles without taking
		/// ownership and forwards the managed listener, which is null when native_listener is null.
		/// </summary>
		static void n_AddLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddLifecycleListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
		public unsafe void AddLifecycleListener (global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener? listener)
		{
			if (id_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ == IntPtr.Zero)
				id_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addLifecycleListener", "(Lcom/onesignal/inAppMessages/IInAppMessageLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same conversion as AddClickListener: null becomes a Java null, and any
			// other listener must derive from Java.Lang.Object to supply a handle.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_addLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_, __args);
			} finally {
			}
		}

		static Delegate? cb_addTrigger_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddTrigger_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addTrigger_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_addTrigger_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddTrigger_Ljava_lang_String_Ljava_lang_String_);
			return cb_addTrigger_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings. The null-forgiving operators pass a
		/// null through to AddTrigger without a check.
		/// </summary>
		static void n_AddTrigger_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddTrigger (key!, value!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addTrigger taking two strings; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addTrigger_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AddTrigger (string key, string value)
		{
			if (id_addTrigger_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addTrigger_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTrigger", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java string local reference. Both are deleted after the
			// call so that repeated triggers do not fill the JNI local reference table.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_addTrigger_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_addTriggers_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddTriggers_Ljava_util_Map_Handler ()
		{
			if (cb_addTriggers_Ljava_util_Map_ is null)
				cb_addTriggers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTriggers_Ljava_util_Map_);
			return cb_addTriggers_Ljava_util_Map_;
		}

		static void n_AddTriggers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as a JavaDictionary of string keys and values
			// without taking ownership of native_triggers.
			var triggers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer);
			__this.AddTriggers (triggers!);
		}
#pragma warning restore 0169

		IntPtr id_addTriggers_Ljava_util_Map_;
		public unsafe void AddTriggers (global::System.Collections.Generic.IDictionary<string, string> triggers)
		{
			if (id_addTriggers_Ljava_util_Map_ == IntPtr.Zero)
				id_addTriggers_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addTriggers", "(Ljava/util/Map;)V");
			// Converts the whole dictionary into one local Java map handle; for example, a
			// two-entry dictionary crosses as a single map reference. The finally block frees that
			// reference even if the Java call throws.
			IntPtr native_triggers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (triggers);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_triggers);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_addTriggers_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_triggers);
			}
		}

		/// <summary>
		/// Delegate cache for the clearTriggers callback, filled on first request by
		/// GetClearTriggersHandler.
		/// </summary>
		static Delegate? cb_clearTriggers;
#pragma warning disable 0169
		static Delegate GetClearTriggersHandler ()
		{
			if (cb_clearTriggers is null)
				cb_clearTriggers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTriggers);
			return cb_clearTriggers;
		}

		/// <summary>
		/// Java-side callback for clearTriggers; there are no arguments to convert, only the target
		/// object.
		/// </summary>
		static void n_ClearTriggers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTriggers ();
		}
#pragma warning restore 0169

		IntPtr id_clearTriggers;
		/// <summary>
		/// Needs no argument marshalling, so no local references are created or freed.
		/// </summary>
		public unsafe void ClearTriggers ()
		{
			if (id_clearTriggers == IntPtr.Zero)
				id_clearTriggers = JNIEnv.GetMethodID (class_ref, "clearTriggers", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearTriggers);
			} finally {
			}
		}

		static Delegate? cb_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_Handler ()
		{
			if (cb_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ is null)
				cb_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_);
			return cb_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
		}

		static void n_RemoveClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClickListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_;
		public unsafe void RemoveClickListener (global::Com.Onesignal.InAppMessages.IInAppMessageClickListener? listener)
		{
			if (id_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ == IntPtr.Zero)
				id_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_ = JNIEnv.GetMethodID (class_ref, "removeClickListener", "(Lcom/onesignal/inAppMessages/IInAppMessageClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_removeClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_, __args);
			} finally {
			}
		}

		static Delegate? cb_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemoveLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_Handler ()
		{
			if (cb_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ is null)
				cb_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_);
			return cb_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
		}

		/// <summary>
		/// Java-side removal callback that mirrors the add callbacks. Both handles are resolved
		/// without ownership transfer, and the listener is forwarded to RemoveLifecycleListener.
		/// </summary>
		static void n_RemoveLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLifecycleListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_;
		public unsafe void RemoveLifecycleListener (global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener? listener)
		{
			if (id_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ == IntPtr.Zero)
				id_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removeLifecycleListener", "(Lcom/onesignal/inAppMessages/IInAppMessageLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null reference; any other listener needs a Java.Lang.Object base
			// to supply its handle.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_removeLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeTrigger callback. Like the other caches it is static, so
		/// one delegate serves every instance.
		/// </summary>
		static Delegate? cb_removeTrigger_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveTrigger_Ljava_lang_String_Handler ()
		{
			if (cb_removeTrigger_Ljava_lang_String_ is null)
				cb_removeTrigger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTrigger_Ljava_lang_String_);
			return cb_removeTrigger_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side callback that copies the key into a managed string and forwards it to
		/// RemoveTrigger.
		/// </summary>
		static void n_RemoveTrigger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTrigger (key!);
		}
#pragma warning restore 0169

		IntPtr id_removeTrigger_Ljava_lang_String_;
		public unsafe void RemoveTrigger (string key)
		{
			if (id_removeTrigger_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTrigger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTrigger", "(Ljava/lang/String;)V");
			// The key is copied into a new Java string local reference for the call and deleted
			// once removeTrigger returns.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod (Handle, id_removeTrigger_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_removeTriggers_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveTriggers_Ljava_util_Collection_Handler ()
		{
			if (cb_removeTriggers_Ljava_util_Collection_ is null)
				cb_removeTriggers_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTriggers_Ljava_util_Collection_);
			return cb_removeTriggers_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Collection as a managed JavaCollection of strings without
		/// taking ownership of native_keys.
		/// </summary>
		static void n_RemoveTriggers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keys = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTriggers (keys!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of removeTriggers taking a Collection. Its JNI signature must match the Java
		/// method exactly, or GetMethodID fails on first use.
		/// </summary>
		IntPtr id_removeTriggers_Ljava_util_Collection_;
		public unsafe void RemoveTriggers (global::System.Collections.Generic.ICollection<string> keys)
		{
			if (id_removeTriggers_Ljava_util_Collection_ == IntPtr.Zero)
				id_removeTriggers_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "removeTriggers", "(Ljava/util/Collection;)V");
			// Converts keys into one local Java collection reference; for example, three keys
			// cross as a single collection, not three strings. The finally block releases it
			// whether or not removeTriggers throws.
			IntPtr native_keys = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (keys);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keys);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_removeTriggers_Ljava_util_Collection_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}

	}
}
