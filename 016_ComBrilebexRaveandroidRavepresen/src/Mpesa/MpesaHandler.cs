/*
 * Exposes a Java handler class to managed code, and lets a managed subclass override what it does.
 * Each public virtual method forwards its arguments to the Java method with the matching name and
 * JNI signature. Each static n_ method carries calls from Java back into the managed virtual
 * method. The public constructor creates a new Java object around an interactor, while the
 * protected one wraps an existing Java reference. Outgoing methods turn strings into local Java
 * strings and free them in finally blocks. They also keep object arguments reachable with
 * GC.KeepAlive until the Java call returns. All lookups go through the shared _members table,
 * keyed by the __id strings.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Com.Brilebex.Raveandroid.Rave_presentation.Mpesa;
using Java.Interop;
using System;
using System.Text;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
    /// <summary>
    /// Maps this class to the Java handler class. No Java callable wrapper is generated, because
    /// the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler", DoNotGenerateAcw = true)]
    public class MpesaHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IHandler {
        /// <summary>
        /// Resolves the Java class once for all instances. It also caches method and constructor
        /// IDs under the name-plus-signature keys used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler", typeof (MpesaHandler));

        /// <summary>
        /// Hides the inherited class_ref and returns the JNI handle of the Java handler class.
        /// </summary>
        internal static new IntPtr class_ref {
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
            // Unlike the callback invoker, this always answers with the declared Java class, not
            // the object's runtime class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer decides
        /// whether this wrapper takes over the passed reference.
        /// </summary>
        protected MpesaHandler (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// In the JNI signature, $ marks Interactor as a type nested inside MpesaContract.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required by code generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Required by code generator.")]
        public unsafe MpesaHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor? mInteractor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Key and JNI signature of the Java constructor: one Interactor argument and a void
            // return.
            const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor;)V";
            // If a Java object is already attached to this instance, creation is skipped so a
            // second Java object is not made for it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null interactor is passed to Java as a null reference. Otherwise its handle is
                // taken from the Java object behind it.
                __args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
                // StartCreateInstance creates the Java object for this instance's runtime type.
                // SetHandle binds it to this wrapper and takes over the returned local reference.
                // FinishCreateInstance then completes construction with this, so the handle must
                // be set before that step.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the managed interactor reachable until the Java side has finished with its
                // handle. This runs even if construction throws.
                global::System.GC.KeepAlive (mInteractor);
            }
        }


        /// <summary>
        /// Cached delegate through which Java reaches the managed CancelPolling, built once and
        /// shared by all instances.
        /// </summary>
        static Delegate? cb_cancelPolling;
#pragma warning disable 0169
        static Delegate GetCancelPollingHandler ()
        {
            if (cb_cancelPolling == null)
                cb_cancelPolling = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelPolling));
            return cb_cancelPolling;
        }

        /// <summary>
        /// Resolves the managed peer of the Java object and calls its virtual CancelPolling. A
        /// managed override is therefore what Java ends up running.
        /// </summary>
        static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelPolling ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The third attribute argument names the method that supplies the Java-to-managed
        /// delegate. This is how overrides in managed subclasses are connected to Java.
        /// </summary>
        [global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
        public virtual unsafe void CancelPolling ()
        {
            const string __id = "cancelPolling.()V";
            try {
                // The method takes no arguments, so null is passed for the argument array. The
                // empty finally has nothing to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to chargeMpesa. The two L markers in the marshal type are
        /// its two object-reference parameters.
        /// </summary>
        static Delegate? cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
        {
            if (cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the Java Payload in its managed peer and reads the key string, both without taking
        /// ownership. Then it calls the managed virtual method.
        /// </summary>
        static void n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
            string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            __this.ChargeMpesa (payload!, encryptionKey!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java chargeMpesa(Payload, String) with a void return.
        /// </summary>
        [global::Android.Runtime.Register ("chargeMpesa", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeMpesa (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
        {
            const string __id = "chargeMpesa.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
            // The key string is created before the try block so the finally block can always free
            // it. A null key becomes a null Java reference.
            IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Argument order follows the signature: payload first, then the key. A null
                // payload is sent as a null reference.
                __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue (native_encryptionKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs whether or not the Java call throws. It frees the local string and keeps
                // the managed payload alive until the call is over.
                JNIEnv.DeleteLocalRef (native_encryptionKey);
                global::System.GC.KeepAlive (payload);

            }
        }

        /// <summary>
        /// Cached delegate for Java calls to fetchFee, which has a single Payload parameter.
        /// </summary>
        static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
        static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
        {
            if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
            return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// Gets the managed peers for the handler and the payload without owning their references,
        /// then calls the managed FetchFee.
        /// </summary>
        static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
            __this.FetchFee (payload!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
        public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
        {
            const string __id = "fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the payload's existing handle is passed, so no new local reference is made
                // and none has to be deleted afterwards.
                __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeping the payload alive stops its handle from being released while Java is
                // still using it.
                global::System.GC.KeepAlive (payload);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to logEvent with an Event and a String.
        /// </summary>
        static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
        {
            if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_));
            return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the Event reference into its managed peer and the key into a string, then calls
        /// the managed LogEvent.
        /// </summary>
        static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
            string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.LogEvent (e!, publicKey!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? e, string? publicKey)
        {
            const string __id = "logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V";
            // Created outside try so that finally always frees the string that was actually made.
            IntPtr native_publicKey = JNIEnv.NewString (publicKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Event goes first and the key second, matching the JNI signature. A null event
                // becomes a null reference.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local key string and keeps the event object reachable until Java has
                // returned.
                JNIEnv.DeleteLocalRef (native_publicKey);
                global::System.GC.KeepAlive (e);

            }
        }

        /// <summary>
        /// Cached delegate for requeryTx, which takes three String parameters (marshal type PPLLL).
        /// </summary>
        static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads all three strings without taking ownership and forwards them in the same order.
        /// </summary>
        static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
            string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
            string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.RequeryTx (flwRef!, txRef!, publicKey!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RequeryTx (string? flwRef, string? txRef, string? publicKey)
        {
            const string __id = "requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // All three local strings are created before try, so finally can free each one
            // whatever the call does.
            IntPtr native_flwRef = JNIEnv.NewString (flwRef);
            IntPtr native_txRef = JNIEnv.NewString (txRef);
            IntPtr native_publicKey = JNIEnv.NewString (publicKey);
            try {
                // The array order must match the signature: flwRef, txRef, then publicKey. Because
                // all three are strings, JNI would not catch a swap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_flwRef);
                __args [1] = new JniArgumentValue (native_txRef);
                __args [2] = new JniArgumentValue (native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // One delete for each NewString above, so no local references pile up across
                // repeated requeries.
                JNIEnv.DeleteLocalRef (native_flwRef);
                JNIEnv.DeleteLocalRef (native_txRef);
                JNIEnv.DeleteLocalRef (native_publicKey);

            }
        }
    }
}
