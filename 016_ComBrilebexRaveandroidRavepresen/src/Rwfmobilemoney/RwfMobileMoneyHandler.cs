/*
 * Wraps the Java class RwfMobileMoneyHandler so managed code can construct it and call its six
 * instance methods: cancelPolling, chargeRwfMobileMoney, fetchFee, logEvent and two requeryTx
 * overloads. A call from managed code turns its arguments into JNI values. It then finds the Java
 * method through the shared static _members table, keyed by method name plus signature, and
 * invokes it. Calls from Java run the other way: each Register attribute names a Get...Handler
 * method whose cached delegate points at an n_ method. That n_ method recovers the managed object
 * and arguments from raw handles and calls the virtual managed method, so a managed subclass
 * override is reached. Every Java string made for an outbound call is a local reference deleted in
 * a finally block, and every wrapper passed as an argument is kept alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney
{
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler", DoNotGenerateAcw = true)]
    public class RwfMobileMoneyHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler
    {
        /// <summary>
        /// One table for the class, shared by all instances and keyed by the Java class name. It
        /// caches the class reference and the method IDs that the constructor and every method here
        /// look up, and it ties the Java type to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler", typeof(global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns; the new
        /// modifier hides the base class member of the same name.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own member table, so method lookups resolve against
        /// RwfMobileMoneyHandler rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, identifies the Java class and managed type this wrapper
        /// stands for. The invoke helpers compare the object's actual type against the declaring
        /// type to choose between virtual dispatch and a direct call to this class's Java method,
        /// so a subclass override that calls base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected RwfMobileMoneyHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java handler around mInteractor. The base call starts the wrapper with no
        /// handle, and the JNI steps below supply one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", "")]
        public unsafe RwfMobileMoneyHandler(global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor mInteractor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java itself created the object and is now building its
            // managed peer; in that case the Java object exists and nothing more is created.
            if (Handle != IntPtr.Zero) {
                return;
            }

            try {
                // The single argument lives on the stack for the duration of the call; a null
                // interactor is sent to Java as a JNI null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((mInteractor) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
                // Passing GetType() lets a managed subclass get its own Java class instead of the
                // base one. SetHandle makes the returned local reference this wrapper's handle
                // before FinishCreateInstance runs the Java constructor, so the peer is registered
                // by the time the constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", this, __args);
            } finally {
                // Keeps the interactor's managed wrapper reachable until the JNI calls finish, so
                // its handle stays valid throughout.
                global::System.GC.KeepAlive (mInteractor);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of cancelPolling. It is built on the first
        /// request and reused afterwards; the null check is not locked, so two threads may each
        /// build one, and the last write is kept.
        /// </summary>
        static Delegate? cb_cancelPolling;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CancelPolling; the runtime calls it when it binds a
        /// managed override to the Java method.
        /// </summary>
        static Delegate GetCancelPollingHandler ()
        {
            if (cb_cancelPolling is null)
                cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
            return cb_cancelPolling;
        }

        /// <summary>
        /// Runs when Java calls cancelPolling on an object with a managed peer. It maps the raw
        /// this handle back to the existing wrapper without taking ownership, then calls the
        /// virtual method so any override runs.
        /// </summary>
        static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelPolling ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
        public virtual unsafe void CancelPolling ()
        {
            // There are no arguments, so null replaces the argument array. The key joins the Java
            // name and JNI signature, here a void method with no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
        }

        /// <summary>
        /// Same lazy cache as for cancelPolling; the marshal type's letters stand for the env and
        /// this pointers, two reference arguments and a void return.
        /// </summary>
        static Delegate? cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
        {
            if (cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
                cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
            return cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java payload and string into managed values without owning Java's
        /// references. A null from Java arrives as null, because the ! marks only silence
        /// nullability warnings and check nothing.
        /// </summary>
        static void n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
            string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
            __this.ChargeRwfMobileMoney (payload!, encryptionKey!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Register links the Java name and signature to the connector method above, which is how a
        /// managed override gets wired to Java callers.
        /// </summary>
        [global::Android.Runtime.Register ("chargeRwfMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeRwfMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
        {
            // The key becomes a new Java string local reference before the try, so the finally
            // block always has a reference to delete. Local references are limited per native
            // frame, which is why each one is freed right after use.
            IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null payload is passed to Java as null; what that means is decided on the Java
                // side.
                __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                __args [1] = new JniArgumentValue (native_encryptionKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeRwfMobileMoney.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if the Java method throws, so the string reference is always released;
                // KeepAlive holds the payload wrapper until the call is done.
                JNIEnv.DeleteLocalRef (native_encryptionKey);
                global::System.GC.KeepAlive (payload);
            }
        }

        /// <summary>
        /// Cache for the fetchFee callback, built on first use like the others; its marshal type
        /// carries one reference argument.
        /// </summary>
        static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
        static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
        {
            if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
                cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
            return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// Java-side entry for fetchFee: maps this and the payload to their managed wrappers and
        /// calls the virtual FetchFee.
        /// </summary>
        static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
            __this.FetchFee (payload!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
        public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
        {
            // Only an existing Java object crosses here, so there is no local reference to delete;
            // the finally block just keeps the payload alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (payload);
            }
        }

        /// <summary>
        /// Cache for the logEvent callback, built on first use and reused afterwards.
        /// </summary>
        static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
        {
            if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
                cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
            return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the charge callback: one object and one string, neither owned by this
        /// method.
        /// </summary>
        static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
            string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.LogEvent (e!, publicKey!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
        {
            // As in ChargeRwfMobileMoney, the publicKey string is a local reference created before
            // the try and deleted in the finally block, and the event wrapper is kept alive across
            // the call.
            IntPtr native_publicKey = JNIEnv.NewString (publicKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_publicKey);
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cache for the one-string requeryTx overload. It has its own field and handler name,
        /// apart from the three-string overload, so each Java overload binds to its own delegate.
        /// </summary>
        static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
        {
            if (cb_requeryTx_Ljava_lang_String_ is null)
                cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
            return cb_requeryTx_Ljava_lang_String_;
        }

        static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.RequeryTx (publicKey!);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java overloads differ only in their signature, which appears in both the Register
        /// attribute and the lookup key. For example, with one string the key is
        /// requeryTx.(Ljava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler")]
        public virtual unsafe void RequeryTx (string publicKey)
        {
            IntPtr native_publicKey = JNIEnv.NewString (publicKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;)V", this, __args);
            } finally {
                // No wrapper is passed here, so the finally block only frees the string.
                JNIEnv.DeleteLocalRef (native_publicKey);
            }
        }

        static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts three strings in the order flwRef, txRef, publicKey. JNI passes arguments by
        /// position, so this order must match the Java signature.
        /// </summary>
        static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
            string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
            string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
            __this.RequeryTx (flwRef!, txRef!, publicKey!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RequeryTx (string flwRef, string txRef, string publicKey)
        {
            // Each string gets its own local reference. They go into the argument array in
            // signature order, and all three are deleted in the finally block.
            IntPtr native_flwRef = JNIEnv.NewString (flwRef);
            IntPtr native_txRef = JNIEnv.NewString (txRef);
            IntPtr native_publicKey = JNIEnv.NewString (publicKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_flwRef);
                __args [1] = new JniArgumentValue (native_txRef);
                __args [2] = new JniArgumentValue (native_publicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_flwRef);
                JNIEnv.DeleteLocalRef (native_txRef);
                JNIEnv.DeleteLocalRef (native_publicKey);
            }
        }

    }
}
