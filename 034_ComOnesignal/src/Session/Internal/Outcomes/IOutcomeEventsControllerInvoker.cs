/*
 * Wraps a Java object that implements the outcome-events controller interface so managed code can
 * call its four operations, and also supplies the reverse path for calls from Java into managed
 * implementations. Construction checks the handle against the Java interface, then keeps a global
 * reference to the object's concrete class. Each outgoing call lazily looks up its JNI method ID
 * on that class, converts its arguments to JNI values, invokes the method and wraps the returned
 * local reference. The n_ methods do the opposite: they turn incoming JNI handles into managed
 * objects and return the managed result as a local handle. Every operation takes a Kotlin
 * Continuation and returns a Java object, which is how a Kotlin suspend function appears to JVM
 * callers, so the result may be a suspension marker rather than a final value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Outcomes;

[global::Android.Runtime.Register("com/onesignal/session/internal/outcomes/IOutcomeEventsController", DoNotGenerateAcw = true)]
internal class IOutcomeEventsControllerInvoker : global::Java.Lang.Object, IOutcomeEventsController {
    /// <summary>
    /// Peer metadata keyed by the Java interface name; it resolves the interface class used by
    /// Validate and supplies the managed peer type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/onesignal/session/internal/outcomes/IOutcomeEventsController", typeof (IOutcomeEventsControllerInvoker));

    /// <summary>
    /// Handle of the interface class itself, not of the wrapped object's class; Validate uses it
    /// only to test whether an incoming object is compatible.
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
        // Base-class lookups go to the wrapped object's concrete class, captured in the
        // constructor, rather than to the interface class.
        get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference to the wrapped object's runtime class, owned by this instance: created in
    /// the constructor and released in Dispose. Every method ID below is resolved against it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Returns the managed peer already registered for the handle or creates one; transfer says
    /// whether the caller's reference is taken over.
    /// </summary>
    public static IOutcomeEventsController? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<IOutcomeEventsController> (handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor stores the handle. A handle whose object does not implement
    /// the interface fails with an InvalidCastException naming the actual Java class, and no
    /// wrapper is created.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.onesignal.session.internal.outcomes.IOutcomeEventsController'.");
        return handle;
    }

    protected override void Dispose (bool disposing)
    {
        // The zero check and the reset that follows make a second Dispose call harmless, because
        // the global reference is deleted at most once.
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    public IOutcomeEventsControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass yields a local reference that is valid only in the current JNI frame. It
        // is promoted to a global reference for later calls, and the local one is dropped right
        // away.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Holds the marshalling delegate once it has been created, so every later request returns the
    /// same instance.
    /// </summary>
    static Delegate? cb_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

    /// <summary>
    /// Returns the delegate through which Java reaches n_SendOutcomeEvent...; it is built with
    /// JNINativeWrapper.CreateDelegate on the first request and reused afterwards.
    /// </summary>
    static Delegate GetSendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
            cb_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
        return cb_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Entry point for calls from Java. The receiver, name and continuation handles are borrowed
    /// (DoNotTransfer), so the Java caller keeps ownership of them. The managed result goes back as
    /// a new local reference.
    /// </summary>
    static IntPtr n_SendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_p1)
    {
        global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendOutcomeEvent (name!, p1!));
        return __ret;
    }

    /// <summary>
    /// Per-instance method ID cache; zero means the ID has not been looked up yet.
    /// </summary>
    IntPtr id_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

    /// <summary>
    /// Calls the Java sendOutcomeEvent. The name becomes a JNI local reference that must be deleted
    /// after the call, and a null continuation is sent as a null Java reference. The returned local
    /// reference is taken over by the wrapper (TransferLocalRef), so it is not deleted here.
    /// </summary>
    public unsafe global::Java.Lang.Object? SendOutcomeEvent(string name, global::Kotlin.Coroutines.IContinuation? p1)
    {
        if (id_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
            id_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sendOutcomeEvent", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_name);
        __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_sendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        // The string is released only after CallObjectMethod returns, because Java reads it during
        // the call.
        JNIEnv.DeleteLocalRef (native_name);
        return __ret;
    }

    static Delegate? cb_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_;

    static Delegate GetSendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_Handler()
    {
        if (cb_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_ == null)
            cb_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLFL_L) n_SendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_);
        return cb_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Same as the plain event entry point, except that the float weight arrives by value and needs
    /// no conversion.
    /// </summary>
    static IntPtr n_SendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, float weight, IntPtr native_p2)
    {
        global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendOutcomeEventWithValue (name!, weight, p2!));
        return __ret;
    }

    IntPtr id_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_;

    /// <summary>
    /// Like SendOutcomeEvent, with the float placed between the name and the continuation. The
    /// order of the slots in __args must match the (String, float, Continuation) signature exactly,
    /// or Java reads the wrong values.
    /// </summary>
    public unsafe global::Java.Lang.Object? SendOutcomeEventWithValue(string name, float weight, global::Kotlin.Coroutines.IContinuation? p2)
    {
        if (id_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_ == IntPtr.Zero)
            id_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sendOutcomeEventWithValue", "(Ljava/lang/String;FLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (native_name);
        __args [1] = new JValue (weight);
        __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_sendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_name);
        return __ret;
    }

    static Delegate? cb_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_;

    static Delegate GetSendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_Handler()
    {
        if (cb_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_ == null)
            cb_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_L) n_SendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_);
        return cb_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// There is no string argument here, so only the continuation handle needs converting; the long
    /// duration arrives as a plain value.
    /// </summary>
    static IntPtr n_SendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_p1)
    {
        global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendSessionEndOutcomeEvent (duration, p1!));
        return __ret;
    }

    IntPtr id_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_;

    /// <summary>
    /// Duration is passed as a Java long (signature J). With no string argument there is no local
    /// reference to delete, so the wrapped result is returned directly.
    /// </summary>
    public unsafe global::Java.Lang.Object? SendSessionEndOutcomeEvent(long duration, global::Kotlin.Coroutines.IContinuation? p1)
    {
        if (id_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_ == IntPtr.Zero)
            id_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sendSessionEndOutcomeEvent", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (duration);
        __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_sendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

    static Delegate GetSendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler()
    {
        if (cb_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
            cb_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
        return cb_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Mirrors the other entry points: borrowed handles in, and a new local reference to the
    /// managed result out.
    /// </summary>
    static IntPtr n_SendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_p1)
    {
        global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendUniqueOutcomeEvent (name!, p1!));
        return __ret;
    }

    IntPtr id_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_;

    /// <summary>
    /// Uses the same marshalling and string clean-up as SendOutcomeEvent, but targets
    /// sendUniqueOutcomeEvent.
    /// </summary>
    public unsafe global::Java.Lang.Object? SendUniqueOutcomeEvent(string name, global::Kotlin.Coroutines.IContinuation? p1)
    {
        if (id_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
            id_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sendUniqueOutcomeEvent", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
        global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_name);
        __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_sendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_name);
        return __ret;
    }

}
