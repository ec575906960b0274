/*
 * Wraps a Java object that implements IInAppMessageLifecycleListener so managed code can call its
 * four callbacks through JNI. The constructor checks the handle against the interface class. It
 * then keeps a global reference to the object's concrete class. Each call looks up its Java method
 * ID on that class the first time and caches it in an instance field. The static n_ methods run
 * the other way: Java calls them, they resolve the managed listener and the event wrapper, and
 * they forward to the matching managed method. Dispose releases the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']"
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessageLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageLifecycleListenerInvoker : global::Java.Lang.Object, IInAppMessageLifecycleListener {
		/// <summary>
		/// Binds this type to the Java interface name; java_class_ref reads the interface's class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessageLifecycleListener", typeof (IInAppMessageLifecycleListenerInvoker));

		/// <summary>
		/// The interface class, used only for the instance check in Validate; method lookups use
		/// class_ref, the object's runtime class, instead.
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
			// Returns the concrete class of the wrapped object rather than the interface class, so
			// it is IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with reference ownership handled as the
		/// transfer argument says.
		/// </summary>
		public static new IInAppMessageLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageLifecycleListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the base class receives it; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.onesignal.inAppMessages.IInAppMessageLifecycleListener'.");
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once, because the field is zeroed afterwards and
		/// a second Dispose skips the delete; this happens before base.Dispose releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference for the wrapper's lifetime and the local one
			// is freed straight away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onDidDismiss; it stays null until the
		/// handler getter is first called.
		/// </summary>
		static Delegate? cb_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first request and returns the same instance
		/// afterwards, which also keeps it referenced by the static field.
		/// </summary>
		static Delegate GetOnDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_Handler ()
		{
			if (cb_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_ == null)
				cb_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_);
			return cb_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_;
		}

		/// <summary>
		/// Entry point from Java: both references are looked up with DoNotTransfer, so the Java
		/// caller keeps ownership of them, and the call is dispatched to whichever managed
		/// IInAppMessageLifecycleListener backs native__this.
		/// </summary>
		static void n_OnDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnDidDismiss (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet for this wrapper; after the
		/// first OnDidDismiss it holds the ID found on class_ref.
		/// </summary>
		IntPtr id_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_;
		public unsafe void OnDidDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent? e)
		{
			// The JNI signature string must match the Java method exactly, with one event
			// parameter and a void return, or the lookup fails.
			if (id_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_ == IntPtr.Zero)
				id_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_ = JNIEnv.GetMethodID (class_ref, "onDidDismiss", "(Lcom/onesignal/inAppMessages/IInAppMessageDidDismissEvent;)V");
			// A single argument slot on the stack; a null event is sent to Java as a null
			// reference (IntPtr.Zero) rather than a wrapped handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_, __args);
		}

		/// <summary>
		/// Same caching scheme as onDidDismiss, for the onDidDisplay callback.
		/// </summary>
		static Delegate? cb_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_;
#pragma warning disable 0169
		static Delegate GetOnDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_Handler ()
		{
			if (cb_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_ == null)
				cb_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_);
			return cb_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_;
		}

		/// <summary>
		/// Mirrors the onDidDismiss entry point but wraps the event as IInAppMessageDidDisplayEvent
		/// and calls OnDidDisplay.
		/// </summary>
		static void n_OnDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnDidDisplay (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onDidDisplay method ID, filled on the first call.
		/// </summary>
		IntPtr id_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_;
		/// <summary>
		/// Calls onDidDisplay on the wrapped Java object, passing the event's handle, or a null
		/// reference when e is null.
		/// </summary>
		public unsafe void OnDidDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent? e)
		{
			if (id_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_ == IntPtr.Zero)
				id_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_ = JNIEnv.GetMethodID (class_ref, "onDidDisplay", "(Lcom/onesignal/inAppMessages/IInAppMessageDidDisplayEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_, __args);
		}

		/// <summary>
		/// Same caching scheme, for the onWillDismiss callback.
		/// </summary>
		static Delegate? cb_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_;
#pragma warning disable 0169
		static Delegate GetOnWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_Handler ()
		{
			if (cb_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_ == null)
				cb_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_);
			return cb_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_;
		}

		/// <summary>
		/// Resolves the listener and an IInAppMessageWillDismissEvent wrapper without taking
		/// ownership, then calls OnWillDismiss.
		/// </summary>
		static void n_OnWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnWillDismiss (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onWillDismiss method ID, filled on the first call.
		/// </summary>
		IntPtr id_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_;
		/// <summary>
		/// Calls onWillDismiss on the Java object through the cached ID, with one possibly null
		/// event argument.
		/// </summary>
		public unsafe void OnWillDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent? e)
		{
			if (id_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_ == IntPtr.Zero)
				id_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_ = JNIEnv.GetMethodID (class_ref, "onWillDismiss", "(Lcom/onesignal/inAppMessages/IInAppMessageWillDismissEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_, __args);
		}

		/// <summary>
		/// Same caching scheme, for the onWillDisplay callback.
		/// </summary>
		static Delegate? cb_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_;
#pragma warning disable 0169
		static Delegate GetOnWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_Handler ()
		{
			if (cb_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_ == null)
				cb_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_);
			return cb_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_;
		}

		/// <summary>
		/// Resolves the listener and an IInAppMessageWillDisplayEvent wrapper without taking
		/// ownership, then calls OnWillDisplay.
		/// </summary>
		static void n_OnWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnWillDisplay (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onWillDisplay method ID, filled on the first call.
		/// </summary>
		IntPtr id_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_;
		/// <summary>
		/// Calls onWillDisplay on the Java object; like the other three calls, it depends on
		/// class_ref, which Dispose clears.
		/// </summary>
		public unsafe void OnWillDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent? e)
		{
			if (id_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_ == IntPtr.Zero)
				id_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_ = JNIEnv.GetMethodID (class_ref, "onWillDisplay", "(Lcom/onesignal/inAppMessages/IInAppMessageWillDisplayEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_, __args);
		}

	}

}
