/*
 * Lets managed code call a Java object that implements the IInfluenceManager interface through
 * JNI, and lets Java call a managed implementation through static callback methods. The
 * constructor first checks that the handle is an instance of the Java interface, then keeps a
 * global reference to the object's runtime class. Each method looks up its Java method ID against
 * that class on first use and caches it per instance. Calls that go out turn strings into local
 * Java strings and delete them after the call. Calls that come in find the managed peer without
 * taking ownership and forward to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Influence {

	[global::Android.Runtime.Register ("com/onesignal/session/internal/influence/IInfluenceManager", DoNotGenerateAcw=true)]
	internal partial class IInfluenceManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager {
		/// <summary>
		/// Resolves to the Java interface class registered in _members, not the concrete class, so
		/// Validate can test any implementation against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, used for every
		/// GetMethodID lookup. It is set in the constructor and released and zeroed in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the concrete class reference held in class_ref, rather than the
			// static interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer argument decides whether the returned wrapper takes ownership of the
			// handle or leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException, naming both classes, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.session.internal.influence.IInfluenceManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInfluenceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only within the current JNI frame, so it is promoted to a
			// global reference for the object's lifetime, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getInfluences callback. It stays null until its
		/// handler getter is first called.
		/// </summary>
		static Delegate? cb_getInfluences;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetInfluencesHandler ()
		{
			if (cb_getInfluences == null)
				cb_getInfluences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfluences);
			return cb_getInfluences;
		}

		static IntPtr n_GetInfluences (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this pointer without taking ownership, reads its
			// Influences, and returns the list to Java as a new local JNI handle.
			return JavaList<global::Com.Onesignal.Session.Internal.Influence.Influence>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Influences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means getInfluences has not been looked up on
		/// class_ref yet.
		/// </summary>
		IntPtr id_getInfluences;
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Session.Internal.Influence.Influence> Influences {
			get {
				if (id_getInfluences == IntPtr.Zero)
					id_getInfluences = JNIEnv.GetMethodID (class_ref, "getInfluences", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference to a java.util.List. TransferLocalRef
				// hands that reference to the JavaList wrapper, so this code does not delete it.
				return global::Android.Runtime.JavaList<global::Com.Onesignal.Session.Internal.Influence.Influence>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInfluences), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_onDirectInfluenceFromIAM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDirectInfluenceFromIAM_Ljava_lang_String_Handler ()
		{
			if (cb_onDirectInfluenceFromIAM_Ljava_lang_String_ == null)
				cb_onDirectInfluenceFromIAM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDirectInfluenceFromIAM_Ljava_lang_String_);
			return cb_onDirectInfluenceFromIAM_Ljava_lang_String_;
		}

		static void n_OnDirectInfluenceFromIAM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string into a managed string and leaves the JNI
			// reference owned by the Java caller.
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDirectInfluenceFromIAM (messageId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves onDirectInfluenceFromIAM with signature
		/// (Ljava/lang/String;)V on class_ref.
		/// </summary>
		IntPtr id_onDirectInfluenceFromIAM_Ljava_lang_String_;
		public unsafe void OnDirectInfluenceFromIAM (string messageId)
		{
			if (id_onDirectInfluenceFromIAM_Ljava_lang_String_ == IntPtr.Zero)
				id_onDirectInfluenceFromIAM_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDirectInfluenceFromIAM", "(Ljava/lang/String;)V");
			// NewString creates a local Java string. It is passed as the single JValue argument
			// and deleted right after the call, so repeated calls do not pile up local references
			// in the current frame.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_messageId);
			JNIEnv.CallVoidMethod (Handle, id_onDirectInfluenceFromIAM_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_messageId);
		}

		static Delegate? cb_onDirectInfluenceFromNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDirectInfluenceFromNotification_Ljava_lang_String_Handler ()
		{
			if (cb_onDirectInfluenceFromNotification_Ljava_lang_String_ == null)
				cb_onDirectInfluenceFromNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDirectInfluenceFromNotification_Ljava_lang_String_);
			return cb_onDirectInfluenceFromNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding pattern as the IAM callback: resolve the peer, copy the notification id
		/// into a managed string, and call the interface method.
		/// </summary>
		static void n_OnDirectInfluenceFromNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationId)
		{
			global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? notificationId = JNIEnv.GetString (native_notificationId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDirectInfluenceFromNotification (notificationId!);
		}
#pragma warning restore 0169

		IntPtr id_onDirectInfluenceFromNotification_Ljava_lang_String_;
		public unsafe void OnDirectInfluenceFromNotification (string notificationId)
		{
			if (id_onDirectInfluenceFromNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_onDirectInfluenceFromNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDirectInfluenceFromNotification", "(Ljava/lang/String;)V");
			// The notification id becomes a local jstring that lives only for this call; it is
			// deleted once CallVoidMethod returns.
			IntPtr native_notificationId = JNIEnv.NewString (notificationId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_notificationId);
			JNIEnv.CallVoidMethod (Handle, id_onDirectInfluenceFromNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_notificationId);
		}

		static Delegate? cb_onInAppMessageDismissed;
#pragma warning disable 0169
		static Delegate GetOnInAppMessageDismissedHandler ()
		{
			if (cb_onInAppMessageDismissed == null)
				cb_onInAppMessageDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInAppMessageDismissed);
			return cb_onInAppMessageDismissed;
		}

		/// <summary>
		/// No arguments to convert, so the callback only resolves the managed peer and forwards the
		/// call.
		/// </summary>
		static void n_OnInAppMessageDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInAppMessageDismissed ();
		}
#pragma warning restore 0169

		IntPtr id_onInAppMessageDismissed;
		public unsafe void OnInAppMessageDismissed ()
		{
			if (id_onInAppMessageDismissed == IntPtr.Zero)
				id_onInAppMessageDismissed = JNIEnv.GetMethodID (class_ref, "onInAppMessageDismissed", "()V");
			// The method takes no parameters, so no JValue array is built and nothing needs
			// freeing afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onInAppMessageDismissed);
		}

		static Delegate? cb_onInAppMessageDisplayed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInAppMessageDisplayed_Ljava_lang_String_Handler ()
		{
			if (cb_onInAppMessageDisplayed_Ljava_lang_String_ == null)
				cb_onInAppMessageDisplayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInAppMessageDisplayed_Ljava_lang_String_);
			return cb_onInAppMessageDisplayed_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the displayed message id from Java to the managed implementation's
		/// OnInAppMessageDisplayed.
		/// </summary>
		static void n_OnInAppMessageDisplayed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInAppMessageDisplayed (messageId!);
		}
#pragma warning restore 0169

		IntPtr id_onInAppMessageDisplayed_Ljava_lang_String_;
		public unsafe void OnInAppMessageDisplayed (string messageId)
		{
			if (id_onInAppMessageDisplayed_Ljava_lang_String_ == IntPtr.Zero)
				id_onInAppMessageDisplayed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInAppMessageDisplayed", "(Ljava/lang/String;)V");
			// Same lifetime as the other string calls: for a messageId such as "m1", one local
			// jstring is created, passed in __args[0], and deleted after the void call.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_messageId);
			JNIEnv.CallVoidMethod (Handle, id_onInAppMessageDisplayed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_messageId);
		}

		static Delegate? cb_onNotificationReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotificationReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onNotificationReceived_Ljava_lang_String_ == null)
				cb_onNotificationReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotificationReceived_Ljava_lang_String_);
			return cb_onNotificationReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the received notification id out of Java before calling the managed
		/// OnNotificationReceived.
		/// </summary>
		static void n_OnNotificationReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationId)
		{
			global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.IInfluenceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? notificationId = JNIEnv.GetString (native_notificationId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationReceived (notificationId!);
		}
#pragma warning restore 0169

		IntPtr id_onNotificationReceived_Ljava_lang_String_;
		public unsafe void OnNotificationReceived (string notificationId)
		{
			if (id_onNotificationReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onNotificationReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNotificationReceived", "(Ljava/lang/String;)V");
			// The local string reference is released after the Java method returns, so the caller
			// keeps no JNI reference.
			IntPtr native_notificationId = JNIEnv.NewString (notificationId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_notificationId);
			JNIEnv.CallVoidMethod (Handle, id_onNotificationReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_notificationId);
		}

		/// <summary>
		/// Names the Java interface and ties it to this invoker type. java_class_ref and
		/// ThresholdType are both read from it, and JniPeerMembers returns it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/influence/IInfluenceManager", typeof (IInfluenceManagerInvoker));
	}
}
