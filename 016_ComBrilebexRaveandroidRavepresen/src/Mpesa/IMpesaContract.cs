/*
 * Lets C# code and Java code call each other through one Java interface with two nested
 * interfaces, Handler and Interactor, each mirrored here as a C# interface plus an invoker class.
 * Calls from C# to a Java object go through an invoker: the constructor checks the object's type
 * and keeps a global reference to its class, and each method looks up its JNI method ID once,
 * caches it, and then calls the Java method. Calls from Java to a managed implementation come
 * through the connectors named in each method's Register attribute: a static Get…Handler builds
 * and caches a delegate to an n_ method, which finds the managed object and its arguments and
 * calls the C# method. String arguments become Java local references for the call and are deleted
 * afterwards. Object arguments pass their existing handle, and null passes a zero handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
    /// <summary>
    /// The outer interface has no methods of its own. It only holds the two nested interfaces and
    /// their invokers, so the JNI names of those nested types use the '$' separator under this
    /// class name.
    /// </summary>
    [Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContractInvoker")]
    public interface IMpesaContract : IJavaObject
    {
        /// <summary>
        /// Wraps a Java object that implements Handler so C# callers can use it as IHandler.
        /// DoNotGenerateAcw stops a Java callable wrapper from being produced for this class,
        /// because the Java type it stands for already exists.
        /// </summary>
        [Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Handler", DoNotGenerateAcw = true)]
        internal class IHandlerInvoker : global::Java.Lang.Object, IHandler
        {
            /// <summary>
            /// One peer-member table shared by every IHandlerInvoker instance. It is keyed by the
            /// JNI name of the Handler interface and records IHandlerInvoker as the managed type.
            /// JniPeerMembers, java_class_ref and ThresholdType all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Handler", typeof (IHandlerInvoker));

            /// <summary>
            /// The class reference for the Handler interface itself, not for the wrapped object's
            /// concrete class. Only Validate uses it, to test that an incoming handle implements
            /// Handler.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. The constructor
            /// creates it and Dispose releases it. Every method ID in this class is looked up
            /// against it, so it must still be non-zero whenever a method is called.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a Java handle as IHandler. The transfer value says
            /// whether the caller's reference is handed over to the peer or left with the caller.
            /// </summary>
            public static IHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IHandler> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument list, so it executes before any peer state
            /// exists. A handle whose object does not implement Handler raises
            /// InvalidCastException, and the message names the object's actual Java class. On
            /// success the handle is returned unchanged.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_presentation.mpesa.MpesaContract.Handler'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and then zeroes the field, so a second Dispose
            /// skips the delete instead of freeing the same reference twice. The base disposal of
            /// the object handle runs last.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate has already passed by the time the body runs. GetObjectClass returns a
            /// local reference that is only valid in the current JNI frame. It is promoted to a
            /// global reference so method lookups in later calls, possibly on other threads, can
            /// use it. The local reference is then released right away.
            /// </summary>
            public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static cache of the delegate that Java calls for cancelPolling, shared by all
            /// instances. It is created lazily, without a lock.
            /// </summary>
            static Delegate cb_cancelPolling;
            /// <summary>
            /// The Register attribute on IHandler.CancelPolling names this method. It wraps
            /// n_CancelPolling with JNINativeWrapper.CreateDelegate once and returns the same
            /// delegate afterwards. Because the static field holds the delegate, the garbage
            /// collector does not reclaim it while Java can still call it.
            /// </summary>
            static Delegate GetCancelPollingHandler ()
            {
                if (cb_cancelPolling == null)
                    cb_cancelPolling = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelPolling));
                return cb_cancelPolling;
            }

            /// <summary>
            /// Java enters here when it calls cancelPolling on a managed implementation. It looks
            /// up the managed object for the Java 'this' with DoNotTransfer, because that reference
            /// belongs to the JNI call frame, and then dispatches to the C# CancelPolling.
            /// </summary>
            static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CancelPolling ();
            }

            /// <summary>
            /// Per-instance method ID cache. Zero means cancelPolling has not yet been looked up on
            /// class_ref.
            /// </summary>
            IntPtr id_cancelPolling;
            /// <summary>
            /// The first call resolves "cancelPolling" with signature ()V, meaning no arguments and
            /// a void return. Every call then invokes it on Handle with no argument array.
            /// </summary>
            public void CancelPolling ()
            {
                if (id_cancelPolling == IntPtr.Zero)
                    id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
                JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
            }

            /// <summary>
            /// Static delegate cache for chargeMpesa. It follows the same lazy, per-type pattern as
            /// cb_cancelPolling.
            /// </summary>
            static Delegate cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// Connector named in the Register attribute of IHandler.ChargeMpesa. The
            /// _JniMarshal_PPLL_V shape is two pointers (env and this) plus two object references,
            /// returning void. That matches the (Payload, String) signature.
            /// </summary>
            static Delegate GetChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
            {
                if (cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
                return cb_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            /// <summary>
            /// Turns each JNI argument into its C# form without taking ownership: native_p0 becomes
            /// the managed Payload peer and native_p1 becomes a C# string. It then calls
            /// ChargeMpesa on the managed implementation with the arguments in the same order.
            /// </summary>
            static void n_ChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ChargeMpesa (p0, p1);
            }

            /// <summary>
            /// Caches the chargeMpesa method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// The descriptor string must match the Java declaration exactly, otherwise the method
            /// lookup fails. The string argument is created as a new local reference before the
            /// argument array is filled. The Payload is passed by its existing handle, so no new
            /// reference is made for it. After the call only the string reference is deleted,
            /// because it is the only one this method created.
            /// </summary>
            public unsafe void ChargeMpesa (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
            {
                if (id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeMpesa", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
                // NewString creates a Java string local reference that this method owns. It has to
                // be deleted after the call.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                // Two stack-allocated JValue slots, one per parameter, filled in signature order.
                // They are freed automatically when the method returns.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_chargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// Static delegate cache for fetchFee.
            /// </summary>
            static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            /// <summary>
            /// The delegate shape is two pointers plus one object reference with a void return,
            /// matching fetchFee(Payload).
            /// </summary>
            static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
            {
                if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                    cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
                return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            }

            /// <summary>
            /// Resolves the Java 'this' and the single Payload argument to their managed peers,
            /// neither owned, and forwards to FetchFee.
            /// </summary>
            static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FetchFee (p0);
            }

            /// <summary>
            /// Caches the fetchFee method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            /// <summary>
            /// There is no string argument, so no local reference is created or deleted. The only
            /// slot holds the Payload's existing handle, or zero for null.
            /// </summary>
            public unsafe void FetchFee (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
            {
                if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
                    id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
            }

            /// <summary>
            /// Static delegate cache for logEvent.
            /// </summary>
            static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            /// <summary>
            /// Connector for IHandler.LogEvent. The two-object-reference delegate shape matches the
            /// (Event, String) parameters.
            /// </summary>
            static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
            {
                if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                    cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_));
                return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts native_p0 to the managed Event peer and native_p1 to a C# string, taking
            /// ownership of neither. It then dispatches to the C# LogEvent.
            /// </summary>
            static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.LogEvent (p0, p1);
            }

            /// <summary>
            /// Caches the logEvent method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            /// <summary>
            /// Works the same way as ChargeMpesa but with an Event as the first argument. The
            /// Event's handle is passed as is, while the string gets its own local reference, which
            /// is deleted once the call returns.
            /// </summary>
            public unsafe void LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
            {
                if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
                    id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// Static delegate cache for requeryTx.
            /// </summary>
            static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// The _JniMarshal_PPLLL_V shape carries three object references, one per string
            /// parameter.
            /// </summary>
            static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
                return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts all three Java strings in order to C# strings, without ownership, so the
            /// order p0, p1, p2 reaches the C# RequeryTx unchanged.
            /// </summary>
            static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.RequeryTx (p0, p1, p2);
            }

            /// <summary>
            /// Caches the requeryTx method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Each of the three strings gets its own Java local reference before the call. For
            /// example, three arguments mean three NewString calls, three filled slots in signature
            /// order, and three DeleteLocalRef calls after the call returns. Adding a string
            /// parameter needs a matching create, slot and delete.
            /// </summary>
            public unsafe void RequeryTx (string p0, string p1, string p2)
            {
                if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements Interactor so C# callers can use it as IInteractor.
        /// Its lifetime handling matches IHandlerInvoker's: type check, global class reference, and
        /// lazily cached method IDs.
        /// </summary>
        [Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor", DoNotGenerateAcw = true)]
        internal class IInteractorInvoker : global::Java.Lang.Object, IInteractor
        {
            /// <summary>
            /// Shared peer-member table for the Interactor interface, with IInteractorInvoker as
            /// the managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor", typeof (IInteractorInvoker));

            /// <summary>
            /// Class reference for the Interactor interface. Only Validate uses it, for the
            /// instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is created in the
            /// constructor, released in Dispose, and used for every method-ID lookup below.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed IInteractor peer for a handle, handing over or keeping the
            /// reference as transfer directs.
            /// </summary>
            public static IInteractor GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IInteractor> (handle, transfer);
            }

            /// <summary>
            /// Rejects a handle that does not implement Interactor before the base constructor
            /// stores it. The exception text names the object's real Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_presentation.mpesa.MpesaContract.Interactor'.");
                return handle;
            }

            /// <summary>
            /// Releases the class reference once, zeroes it so repeated disposal is harmless, and
            /// then lets the base release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the wrapped object's class from a local to a global reference so later
            /// method lookups can use it, then frees the local reference right away.
            /// </summary>
            public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static delegate cache for onPaymentError.
            /// </summary>
            static Delegate cb_onPaymentError_Ljava_lang_String_;
            /// <summary>
            /// Connector named in IInteractor.OnPaymentError's Register attribute. The static field
            /// keeps the delegate alive for as long as Java may call it.
            /// </summary>
            static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentError_Ljava_lang_String_ == null)
                    cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentError_Ljava_lang_String_));
                return cb_onPaymentError_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the single Java string, without ownership, and calls OnPaymentError on the
            /// managed implementation.
            /// </summary>
            static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentError (p0);
            }

            /// <summary>
            /// Caches the onPaymentError method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_onPaymentError_Ljava_lang_String_;
            /// <summary>
            /// Creates one string local reference, calls the Java method, and deletes that
            /// reference afterwards.
            /// </summary>
            public unsafe void OnPaymentError (string p0)
            {
                if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Static delegate cache for onPaymentFailed.
            /// </summary>
            static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// The two-object-reference delegate shape matches the two String parameters.
            /// </summary>
            static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_));
                return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts both Java strings in order and forwards them to OnPaymentFailed.
            /// </summary>
            static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentFailed (p0, p1);
            }

            /// <summary>
            /// Caches the onPaymentFailed method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Two strings give two local references. Both are created before the call and both are
            /// deleted after it.
            /// </summary>
            public unsafe void OnPaymentFailed (string p0, string p1)
            {
                if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// Static delegate cache for onPaymentSuccessful.
            /// </summary>
            static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// The three-object-reference delegate shape matches the three String parameters.
            /// </summary>
            static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
                return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the three Java strings in order, taking ownership of none, and calls
            /// OnPaymentSuccessful.
            /// </summary>
            static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentSuccessful (p0, p1, p2);
            }

            /// <summary>
            /// Caches the onPaymentSuccessful method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Three string local references are created, placed in signature order, and deleted
            /// after the call, following the same pattern as RequeryTx.
            /// </summary>
            public unsafe void OnPaymentSuccessful (string p0, string p1, string p2)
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
                JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }

            /// <summary>
            /// Static delegate cache for onTransactionFeeRetrieved.
            /// </summary>
            static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// Uses the same three-reference delegate shape as the all-string methods, even though
            /// the middle argument is a Payload. The types are told apart only inside the n_
            /// method.
            /// </summary>
            static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
            {
                if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
                return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            /// <summary>
            /// Argument positions decide the conversion: native_p0 and native_p2 become strings,
            /// and native_p1 becomes a managed Payload. Swapping the order in the Java signature
            /// would require changing which call handles each position.
            /// </summary>
            static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnTransactionFeeRetrieved (p0, p1, p2);
            }

            /// <summary>
            /// Caches the onTransactionFeeRetrieved method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// Only p0 and p2 get new local references. The Payload in the middle slot passes its
            /// existing handle, or zero for null. For that reason only two references are deleted
            /// after the call, although three slots are filled.
            /// </summary>
            public unsafe void OnTransactionFeeRetrieved (string p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
            {
                if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                __args [2] = new JValue (native_p2);
                JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }

            /// <summary>
            /// Static delegate cache for showFetchFeeFailed.
            /// </summary>
            static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
            /// <summary>
            /// Connector for IInteractor.ShowFetchFeeFailed, with a single-object-reference
            /// delegate shape.
            /// </summary>
            static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
            {
                if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                    cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowFetchFeeFailed_Ljava_lang_String_));
                return cb_showFetchFeeFailed_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the single Java string and forwards it to ShowFetchFeeFailed.
            /// </summary>
            static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowFetchFeeFailed (p0);
            }

            /// <summary>
            /// Caches the showFetchFeeFailed method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
            /// <summary>
            /// Creates one string local reference, calls the Java method, and deletes that
            /// reference afterwards.
            /// </summary>
            public unsafe void ShowFetchFeeFailed (string p0)
            {
                if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
                    id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Static delegate cache for showPollingIndicator.
            /// </summary>
            static Delegate cb_showPollingIndicator_Z;
            /// <summary>
            /// The _JniMarshal_PPZ_V shape carries a JNI boolean (Z) in place of an object
            /// reference.
            /// </summary>
            static Delegate GetShowPollingIndicator_ZHandler ()
            {
                if (cb_showPollingIndicator_Z == null)
                    cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowPollingIndicator_Z));
                return cb_showPollingIndicator_Z;
            }

            /// <summary>
            /// The boolean arrives as a plain value, so there is no handle to resolve for it. Only
            /// the Java 'this' is looked up before the call to ShowPollingIndicator.
            /// </summary>
            static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowPollingIndicator (p0);
            }

            /// <summary>
            /// Caches the showPollingIndicator method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_showPollingIndicator_Z;
            /// <summary>
            /// The descriptor (Z)V takes one boolean. The JValue holds the primitive directly, so
            /// there is no reference to create or delete.
            /// </summary>
            public unsafe void ShowPollingIndicator (bool p0)
            {
                if (id_showPollingIndicator_Z == IntPtr.Zero)
                    id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
            }

            /// <summary>
            /// Static delegate cache for showProgressIndicator.
            /// </summary>
            static Delegate cb_showProgressIndicator_Z;
            /// <summary>
            /// Connector for IInteractor.ShowProgressIndicator, using the same boolean delegate
            /// shape as showPollingIndicator.
            /// </summary>
            static Delegate GetShowProgressIndicator_ZHandler ()
            {
                if (cb_showProgressIndicator_Z == null)
                    cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowProgressIndicator_Z));
                return cb_showProgressIndicator_Z;
            }

            /// <summary>
            /// Passes the boolean straight through to the managed ShowProgressIndicator after
            /// resolving the Java 'this'.
            /// </summary>
            static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowProgressIndicator (p0);
            }

            /// <summary>
            /// Caches the showProgressIndicator method ID for this instance's class_ref.
            /// </summary>
            IntPtr id_showProgressIndicator_Z;
            /// <summary>
            /// A single primitive boolean slot, with nothing to release after the call.
            /// </summary>
            public unsafe void ShowProgressIndicator (bool p0)
            {
                if (id_showProgressIndicator_Z == IntPtr.Zero)
                    id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
            }
        }

        /// <summary>
        /// The third Register argument names IHandlerInvoker, with '/' marking it as nested in
        /// IMpesaContract. That is the type used to wrap Java objects that implement Handler.
        /// </summary>
        [Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker")]
        public interface IHandler : IJavaObject
        {
            /// <summary>
            /// Each connector string has the form "handler method:declaring type, assembly".
            /// Renaming the Get…Handler method, the invoker class or the assembly without updating
            /// this string breaks the link from Java to managed implementations.
            /// </summary>
            [Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void CancelPolling ();

            /// <summary>
            /// The JNI descriptor here must match the one ChargeMpesa in the invoker passes to
            /// GetMethodID. Both describe the same Java method.
            /// </summary>
            [Register ("chargeMpesa", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeMpesa_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ChargeMpesa (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

            /// <summary>
            /// The connector points to GetFetchFee…Handler, which supplies the delegate for a
            /// single Payload argument.
            /// </summary>
            [Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void FetchFee (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

            /// <summary>
            /// Register entry linking the Java logEvent(Event, String) to its connector in
            /// IHandlerInvoker.
            /// </summary>
            [Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);

            /// <summary>
            /// The three string parameters map one to one, in order, onto the Java requeryTx
            /// parameters.
            /// </summary>
            [Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void RequeryTx (string p0, string p1, string p2);

        }

        /// <summary>
        /// Like IHandler, the third Register argument names the nested IInteractorInvoker, which is
        /// used to wrap Java objects that implement Interactor.
        /// </summary>
        [Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker")]
        public interface IInteractor : IJavaObject
        {
            /// <summary>
            /// Links the Java onPaymentError(String) to its connector in IInteractorInvoker.
            /// </summary>
            [Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentError (string p0);

            /// <summary>
            /// Links the Java onPaymentFailed with two String parameters to its connector in
            /// IInteractorInvoker.
            /// </summary>
            [Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentFailed (string p0, string p1);

            /// <summary>
            /// Links the Java onPaymentSuccessful with three String parameters to its connector in
            /// IInteractorInvoker.
            /// </summary>
            [Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentSuccessful (string p0, string p1, string p2);

            /// <summary>
            /// The parameter order here (String, Payload, String) must match both the descriptor
            /// and the position-based conversion in n_OnTransactionFeeRetrieved.
            /// </summary>
            [Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnTransactionFeeRetrieved (string p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);

            /// <summary>
            /// Links the Java showFetchFeeFailed(String) to its connector in IInteractorInvoker.
            /// </summary>
            [Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowFetchFeeFailed (string p0);

            /// <summary>
            /// The boolean maps to the JNI type Z in the descriptor.
            /// </summary>
            [Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowPollingIndicator (bool p0);

            /// <summary>
            /// Links the Java showProgressIndicator(boolean) to its connector in
            /// IInteractorInvoker, using the same boolean mapping as ShowPollingIndicator.
            /// </summary>
            [Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowProgressIndicator (bool p0);

        }
    }
}
