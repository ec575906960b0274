/*
 * Wraps an existing Java class so that C# code can create it around an interactor and call its
 * four void operations. Each operation turns its managed arguments into JNI values and calls the
 * Java method of the same name. Each operation also has a cached delegate and a static native
 * callback that Java can call: the callback turns JNI references back into managed objects and
 * calls the virtual C# method, so a managed subclass override can handle calls made from Java.
 * Every class, constructor and method lookup goes through the single static _members table.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is emitted for this type, because the
    /// Java class named here already exists and this type only binds to it.
    /// </summary>
    [Register("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler", DoNotGenerateAcw = true)]
    public class FrancMobileMoneyHandler : Java.Lang.Object, IFrancMobileMoneyContract.IHandler
	{
        /// <summary>
        /// JNI descriptor of the Java constructor, meaning one interactor argument and a void
        /// return; it must match the Java constructor exactly or the runtime lookup fails.
        /// </summary>
        const string InteractorConstructorSignature = "(Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor;)V";

        /// <summary>
        /// Raw JNI handle of the bound Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding was
        /// declared for, which lets the runtime tell this exact type apart from a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        protected FrancMobileMoneyHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor;)V", "")]
        public unsafe FrancMobileMoneyHandler(IFrancMobileMoneyContract.IInteractor mInteractor)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so a second Java object must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, valid only until this constructor returns.
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                // The interactor is cast to Java.Lang.Object to reach its handle, so an
                // implementation that is not a Java.Lang.Object throws InvalidCastException here;
                // a null interactor is sent to Java as a null reference.
                arguments[0] = new JniArgumentValue(mInteractor == null ? IntPtr.Zero : ((Java.Lang.Object)mInteractor).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than the base class; the reference returned is local to the current JNI
                // frame.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(InteractorConstructorSignature, GetType(), arguments);
                // TransferLocalRef hands the local reference to this wrapper, which keeps a
                // longer-lived reference instead; this must happen before FinishCreateInstance so
                // that Java code running during construction can find this managed peer.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Must use the same signature and arguments as StartCreateInstance; for a subclass
                // this is where the Java constructor runs.
                _members.InstanceMethods.FinishCreateInstance(InteractorConstructorSignature, this, arguments);
            } finally {
                // Keeps the managed interactor reachable until Java has used its raw handle, so it
                // cannot be collected mid-call.
                GC.KeepAlive(mInteractor);
            }
        }

        /// <summary>
        /// Cached delegate for chargeFranc; holding it in a static field stops it from being
        /// collected while JNI keeps its function pointer.
        /// </summary>
        static Delegate cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

        /// <summary>
        /// Connector named by the Register attribute on ChargeFranc; the runtime calls it when
        /// registering an override, and the delegate is built only on first use.
        /// </summary>
        static Delegate GetChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler() {
            if (cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java: the JNI references belong to the caller, so each is read with
        /// DoNotTransfer and mapped to its existing managed wrapper or a new managed string before
        /// the virtual method is called, which reaches any managed override.
        /// </summary>
        static void n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey) {
            FrancMobileMoneyHandler __this = GetObject<FrancMobileMoneyHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Payload payload = GetObject<Payload>(native_payload, JniHandleOwnership.DoNotTransfer)!;
            string encryptionKey = JNIEnv.GetString(native_encryptionKey, JniHandleOwnership.DoNotTransfer)!;
            __this.ChargeFranc (payload, encryptionKey);
        }

        /// <summary>
        /// Descriptor for a Payload and a String parameter with a void return; the third value
        /// names the connector above.
        /// </summary>
        [Register("chargeFranc", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
        public virtual unsafe void ChargeFranc(Payload payload, string encryptionKey) {
            // The key becomes a new Java string local reference that this method owns and must
            // delete.
            IntPtr nativeEncryptionKey = JNIEnv.NewString(encryptionKey);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
                arguments[0] = new JniArgumentValue(payload == null ? IntPtr.Zero : payload.Handle);
                arguments[1] = new JniArgumentValue(nativeEncryptionKey);
                // The member key is the method name, a dot, then the JNI descriptor; _members
                // resolves and caches the method ID from it, and a key that does not match the
                // Java method fails at runtime.
                _members.InstanceMethods.InvokeVirtualVoidMethod("chargeFranc.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, arguments);
            } finally {
                // Deleted in finally so that the local reference is released even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef(nativeEncryptionKey);
                // Only payload needs KeepAlive, because the key's text is already held in the Java
                // string made above.
                GC.KeepAlive(payload);
            }
        }

        static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;

        /// <summary>
        /// _JniMarshal_PPL_V describes the native shape: JNI environment and this pointer, one
        /// object reference, and a void return.
        /// </summary>
        static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler() {
            if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
            return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// Same unwrapping as the chargeFranc callback, but with only a Payload argument.
        /// </summary>
        static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_(IntPtr jnienv, IntPtr native__this, IntPtr native_payload) {
            FrancMobileMoneyHandler __this = GetObject<FrancMobileMoneyHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Payload payload = GetObject<Payload>(native_payload, JniHandleOwnership.DoNotTransfer)!;
            __this.FetchFee (payload);
        }

        [Register("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
        public virtual unsafe void FetchFee(Payload payload) {
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                // No Java string is created here, so only the payload wrapper must be kept alive.
                arguments[0] = new JniArgumentValue(payload == null ? IntPtr.Zero : payload.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, arguments);
            } finally {
                GC.KeepAlive(payload);
            }
        }

        static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;

        /// <summary>
        /// Same lazy caching as the other connectors, with a two-reference, void-return shape.
        /// </summary>
        static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler() {
            if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_));
            return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java argument native_e is read into loggedEvent and passed on as the e parameter.
        /// </summary>
        static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey) {
            FrancMobileMoneyHandler __this = GetObject<FrancMobileMoneyHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Event loggedEvent = GetObject<Event>(native_e, JniHandleOwnership.DoNotTransfer)!;
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer)!;
            __this.LogEvent (loggedEvent, publicKey);
        }

        [Register("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
        public virtual unsafe void LogEvent(Event e, string publicKey) {
            // The public key becomes a Java local reference owned by this method and is deleted in
            // the finally block.
            IntPtr nativePublicKey = JNIEnv.NewString(publicKey);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
                arguments[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                arguments[1] = new JniArgumentValue(nativePublicKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, arguments);
            } finally {
                JNIEnv.DeleteLocalRef(nativePublicKey);
                // Keeps the event wrapper reachable until Java has used its handle.
                GC.KeepAlive(e);
            }
        }

        static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// _JniMarshal_PPLLL_V is the environment, this, three string references, and a void
        /// return.
        /// </summary>
        static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// All three strings are converted before the call; the ! operator only silences nullable
        /// warnings and does not stop a null Java string from arriving as null.
        /// </summary>
        static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey, IntPtr native_note) {
            FrancMobileMoneyHandler __this = GetObject<FrancMobileMoneyHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer)!;
            string publicKey = JNIEnv.GetString(native_publicKey, JniHandleOwnership.DoNotTransfer)!;
            string note = JNIEnv.GetString(native_note, JniHandleOwnership.DoNotTransfer)!;
            __this.RequeryTx (flwRef, publicKey, note);
        }

        [Register("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RequeryTx(string flwRef, string publicKey, string note) {
            // Three Java strings are created up front, used in the order flwRef, publicKey, note,
            // and each is deleted in finally after the call.
            IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
            IntPtr nativePublicKey = JNIEnv.NewString(publicKey);
            IntPtr nativeNote = JNIEnv.NewString(note);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[3];
                arguments[0] = new JniArgumentValue(nativeFlwRef);
                arguments[1] = new JniArgumentValue(nativePublicKey);
                arguments[2] = new JniArgumentValue(nativeNote);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, arguments);
            } finally {
                JNIEnv.DeleteLocalRef(nativeFlwRef);
                JNIEnv.DeleteLocalRef(nativePublicKey);
                JNIEnv.DeleteLocalRef(nativeNote);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every handle, method ID and constructor
        /// lookup in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler", typeof(FrancMobileMoneyHandler));
    }
}
