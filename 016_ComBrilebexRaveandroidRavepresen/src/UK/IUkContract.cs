/*
 * Lets managed code work with the Java interface UkContract and its two nested Java interfaces,
 * Handler and Interactor, through JNI. Calls run in both directions. A managed call on
 * IHandlerInvoker or IInteractorInvoker looks up the Java method by name and signature on the
 * wrapped object's class and invokes it. A Java call on a managed implementation arrives in a
 * static n_ method, which finds the managed peer, converts the arguments and calls the interface
 * method. Static state per invoker type (the peer-members table and the cached callback delegates)
 * is shared by all instances. Each instance owns a global class reference and its cached method
 * IDs, set up in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
	/// <summary>
	/// Maps this managed interface to the Java type UkContract; the third argument names the
	/// managed type used to wrap a Java instance that has no managed peer yet.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContractInvoker")]
	public interface IUkContract : IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Wraps an existing Java object that implements Handler, so DoNotGenerateAcw stops the
		/// build from producing a Java-side class for this managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Handler", DoNotGenerateAcw=true)]
		internal class IHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler {

			/// <summary>
			/// Peer-member table shared by every IHandlerInvoker, keyed by the Java type name; it
			/// supplies the Java interface class for Validate and the managed peer type for
			/// ThresholdType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Handler", typeof (IHandlerInvoker));

			/// <summary>
			/// Handle of the Java Handler interface class itself, not of any implementing class;
			/// Validate uses it to check that a handle really implements Handler.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Global JNI reference to the concrete class of the wrapped object. The constructor
			/// fills it, every managed-to-Java call uses it to resolve method IDs, and Dispose
			/// deletes it and sets it back to zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as IHandler; ownership of
			/// the incoming reference follows the transfer argument.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle whose object does not implement
			/// Handler is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the real Java class of the handle next to the
				// expected Handler type, which shows the mismatch without a debugger.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.uk.UkContract.Handler"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes a second Dispose harmless,
				// because a global reference is never deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes, and Handle is the checked
			/// object reference.
			/// </summary>
			public IHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference lets it outlive this call, so later
				// method-ID lookups on any thread can use it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// keeps the JNI local-reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed cancelPolling call, created on first request and
			/// then reused by every implementation of IHandler.
			/// </summary>
			static Delegate? cb_cancelPolling;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the Register string on IHandler.CancelPolling, not by any
			/// direct C# call; the runtime uses the returned delegate as the native body of
			/// cancelPolling for managed implementations.
			/// </summary>
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// Entry point when Java calls cancelPolling on an object whose implementation is
			/// managed; jnienv is the calling thread's JNI environment.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of the this-reference with Java, so the lookup
				// returns the existing managed peer without taking over or deleting the reference.
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for cancelPolling, resolved on first use; it is kept per instance because
			/// class_ref, from which it is looked up, is per instance.
			/// </summary>
			IntPtr id_cancelPolling;
			/// <summary>
			/// Calls cancelPolling on the wrapped Java object; there are no arguments to convert,
			/// so no local references are created.
			/// </summary>
			public void CancelPolling ()
			{
				// The descriptor "()V" must match the Java declaration exactly: no parameters,
				// void return.
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			/// <summary>
			/// Cached delegate for the chargeUk callback, built from the two-reference-argument
			/// marshal type PPLL_V.
			/// </summary>
			static Delegate? cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IHandler.ChargeUk; it builds the delegate on its
			/// first call only.
			/// </summary>
			static Delegate GetChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the Payload and the string as raw object references, which are converted
			/// below before the managed method runs.
			/// </summary>
			static void n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Payload reference in its managed peer without taking ownership; if no
				// peer exists yet, a new wrapper is made over the same Java object.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; the Java reference remains owned
				// by the caller.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeUk (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for chargeUk with the descriptor (Payload, String) returning void.
			/// </summary>
			IntPtr id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Converts only the string to a new JNI reference; the Payload already wraps a Java
			/// object and is passed by its existing handle.
			/// </summary>
			public unsafe void ChargeUk (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeUk", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns and must delete once
				// the call is done.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Arguments go into a stack buffer in Java parameter order, and the buffer lives
				// only for this call.
				JValue* __args = stackalloc JValue [2];
				// JValue over a Java.Lang.Object carries that object's handle, so no new reference
				// is created and nothing is deleted for this slot.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The string reference must still be alive here, which is why the deletion comes
				// after the call and not before.
				JNIEnv.CallVoidMethod  (Handle, id_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string slot gets a DeleteLocalRef; the Payload slot borrowed an
				// existing handle.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate for fetchFee, which has one reference argument and uses the PPL_V marshal
			/// shape.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from IHandler.FetchFee's Register attribute the first time a
			/// managed implementation is bound.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Receives the Payload as a raw handle and forwards it as a managed wrapper to the
			/// implementation.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The wrapper may be a reused peer or a fresh one; with DoNotTransfer, Java keeps
				// ownership of the reference either way.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for fetchFee, filled lazily from class_ref on the first managed call.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Sends a single Payload to Java; since no new JNI references are made, no cleanup
			/// follows the call.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				// A Payload wrapper is passed by its existing handle, unlike string arguments,
				// which need a fresh reference.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate for logEvent, which takes an Event and a string.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by IHandler.LogEvent's Register attribute and cached after the first build.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts an Event reference and a string reference before calling the managed
			/// LogEvent.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Event is wrapped the same way as Payload elsewhere: an existing peer or a
				// new wrapper, with ownership left with Java.
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for logEvent, resolved with the descriptor (Event, String) returning void.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Follows the same steps as ChargeUk: make a local reference for the string, pass the
			/// Event handle directly, call, then free the string reference.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// The only reference this method creates; it is freed after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// If the Java method throws, CallVoidMethod reports the failure before the cleanup
				// line runs.
				JNIEnv.CallVoidMethod  (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate for requeryTx, which takes three string arguments (marshal shape PPLLL_V).
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Reached through IHandler.RequeryTx's Register string and cached in the field above.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three arguments are Java strings and each is copied into a managed string before
			/// dispatch.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Strings are converted in parameter order, so p0 to p2 line up with the Java
				// arguments from left to right.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for requeryTx, with the descriptor of three strings returning void.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates one local reference per string, three in total, and deletes all three after
			/// the call.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// The three references are created before the buffer is filled, so every slot
				// holds a live reference when Java is called.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Buffer size 3 matches the three parameters in the descriptor; a mismatch would
				// pass garbage to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Java receives the arguments in slot order: p0, p1, p2.
				JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each NewString above has one matching DeleteLocalRef here, so a loop of many
				// calls does not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Wraps an existing Java object that implements Interactor; it has the same setup and
		/// teardown as IHandlerInvoker but a different set of methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor", DoNotGenerateAcw=true)]
		internal class IInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor {

			/// <summary>
			/// Peer-member table for Interactor, shared by every IInteractorInvoker; it is keyed by
			/// the Interactor type name, not the Handler name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor", typeof (IInteractorInvoker));

			/// <summary>
			/// Handle of the Java Interactor interface class, used by Validate below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Global reference to the concrete class of this wrapped Interactor; created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed factory that returns an IInteractor for a JNI handle, with ownership following
			/// transfer.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement Interactor before the base constructor stores
			/// them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error names the expected Interactor type, so a Handler object passed here is
				// reported as a mismatch.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.uk.UkContract.Interactor"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Sets up class_ref the same way the Handler invoker does: get the local class
			/// reference, make it global, delete the local one.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Later method-ID lookups on this instance depend on this global reference.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for onPaymentError, one string argument.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Bound by name from IInteractor.OnPaymentError's Register attribute.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onPaymentError: find the managed peer, copy the string,
			/// call the implementation.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string copy is managed, so the implementation may keep it after this call
				// returns.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPaymentError, cached on first use by this instance.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Makes a local reference for the message, calls Java, then deletes the reference.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				// The local reference lives only until the DeleteLocalRef after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for onPaymentFailed, two string arguments.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are copied in order before OnPaymentFailed runs on the managed
			/// implementation.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPaymentFailed with the descriptor (String, String) returning void.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings become two local references; the buffer holds them in parameter order.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees the two references made above, one per argument.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate for onPaymentSuccessful, three string arguments.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies three Java strings in parameter order and forwards them to the managed
			/// implementation.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPaymentSuccessful with the descriptor of three strings returning
			/// void.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Uses the same three-string steps as RequeryTx on the Handler side: three references
			/// made, one call, three references freed.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// All three string references are still alive during this call.
				JNIEnv.CallVoidMethod  (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// The order of deletion does not matter; what matters is that every reference from
				// NewString is freed once.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate for onTransactionFeeFetched; the arguments are a string, a Payload and a
			/// string, all object references (PPLLL_V).
			/// </summary>
			static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Mixed argument types: slots 0 and 2 are converted as strings, slot 1 as a Payload
			/// wrapper.
			/// </summary>
			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The middle argument becomes a managed Payload peer instead of a string; Java
				// keeps ownership.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeFetched (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTransactionFeeFetched; its descriptor places Payload between the two
			/// strings.
			/// </summary>
			IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only p0 and p2 need new references: with 3 arguments, 2 NewString calls and 2
			/// DeleteLocalRef calls, while p1 goes by its own handle.
			/// </summary>
			public unsafe void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// References are made only for the strings; p1 has none of its own to create.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The Payload sits in the middle slot to match the descriptor's parameter order.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Cleanup skips p1 because this method created no reference for it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate for showFetchFeeFailed, one string argument.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the single string and calls the managed ShowFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for showFetchFeeFailed, resolved from class_ref on first use.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Follows the same steps as OnPaymentError, aimed at showFetchFeeFailed.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for showPollingIndicator; the Z in its marshal shape means a Java boolean
			/// argument.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The boolean arrives as a value, not a reference, so it needs no lookup or
			/// conversion.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for showPollingIndicator with the descriptor "(Z)V".
			/// </summary>
			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// Passes a boolean value to Java; no JNI reference is created, so there is nothing to
			/// delete.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a JNI boolean directly in the slot.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate for showProgressIndicator, one boolean argument.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Forwards the boolean unchanged to the managed implementation.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for showProgressIndicator, cached per instance.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Same value-only path as ShowPollingIndicator: fill one slot, make one call, no
			/// cleanup.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate for showTransactionPage, which has six string arguments (six Ls in
			/// PPLLLLLL_V).
			/// </summary>
			static Delegate? cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Each of the six raw string references is copied to a managed string before dispatch.
			/// </summary>
			static void n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				// Arguments reach the managed method in the same order Java passed them.
				__this.ShowTransactionPage (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for showTransactionPage, whose descriptor lists six strings and a void
			/// return.
			/// </summary>
			IntPtr id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates six local references, one per string, and frees all six after the call.
			/// </summary>
			public unsafe void ShowTransactionPage (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
			{
				if (id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showTransactionPage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				// Six slots, one per parameter; the size has to match the descriptor's count.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// All six references stay live until this call returns.
				JNIEnv.CallVoidMethod  (Handle, id_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each of the six NewString calls above is paired with exactly one deletion.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Java Handler interface; the third argument points the runtime at IHandlerInvoker when it
		/// must wrap a Java Handler that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker")]
		public interface IHandler : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Register strings give the Java name, the JNI descriptor and the connector: the
			/// handler-getter name plus the invoker type and assembly that define it.
			/// </summary>
			[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CancelPolling ();

			/// <summary>
			/// The descriptor must stay in step with the one in IHandlerInvoker.ChargeUk, or the
			/// native binding and the method lookup will disagree.
			/// </summary>
			[global::Android.Runtime.Register ("chargeUk", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeUk (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			/// <summary>
			/// Connects fetchFee to GetFetchFee_..._Handler on IHandlerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			/// <summary>
			/// Connects logEvent, whose first parameter is an Event, to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			/// <summary>
			/// Connects requeryTx, three string parameters, to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1, string? p2);
		}

		/// <summary>
		/// Java Interactor interface; wrapping of Java-side implementations is delegated to
		/// IInteractorInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker")]
		public interface IInteractor : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Links onPaymentError to its handler getter on IInteractorInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			/// <summary>
			/// Links onPaymentFailed, two strings, to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0, string? p1);

			/// <summary>
			/// Links onPaymentSuccessful, three strings, to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0, string? p1, string? p2);

			/// <summary>
			/// The descriptor's argument order (String, Payload, String) fixes the C# parameter
			/// order below.
			/// </summary>
			[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			/// <summary>
			/// Links showFetchFeeFailed to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string? p0);

			/// <summary>
			/// "(Z)V" ties this method to a Java method that takes one boolean and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0);

			/// <summary>
			/// Links showProgressIndicator, one boolean, to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);

			/// <summary>
			/// Links showTransactionPage, six strings, to its handler getter; changing the count
			/// requires matching changes in the invoker's buffer size and marshal delegate type.
			/// </summary>
			[global::Android.Runtime.Register ("showTransactionPage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowTransactionPage (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5);
		}
	}
}
