/*
 * Lets managed code and Java objects call each other through a Java contract type with two
 * callback interfaces. IHandler carries requests such as charging, fetching a fee, requerying and
 * cancelling polling. IInteractor carries results and UI updates back. Each nested invoker class
 * wraps a Java object that implements one interface: a managed call finds the Java method ID by
 * name and JNI signature on the object's runtime class, copies any string arguments into Java
 * local references, calls through JNI, then deletes those references. Calls from Java take the
 * opposite path: each Register attribute names a static Get…Handler method, which builds and
 * caches a delegate to a static n_ method, and that method turns JNI handles back into managed
 * objects and forwards the call. An invoker's constructor must run first, because it checks the
 * handle and takes the class reference that every method lookup uses; Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_logger;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney
{
    /// <summary>
    /// Ties the Java contract type name to this managed interface so the runtime can map one to the
    /// other; the nested IHandler and IInteractor interfaces below do the actual work.
    /// </summary>
    [Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContractInvoker")]
    public interface IRwfMobileMoneyContract : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Handler", DoNotGenerateAcw = true)]
        internal unsafe class IHandlerInvoker : global::Java.Lang.Object, IRwfMobileMoneyContract.IHandler {
            /// <summary>
            /// Peer-member table keyed by the Handler interface's Java name; it is shared by all
            /// instances and is the source of both java_class_ref and the JniPeerMembers override.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Handler", typeof (IHandlerInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, which may be a concrete
            /// implementing class rather than the interface. It is zero until the constructor sets
            /// it and again after Dispose, and every GetMethodID call below resolves against it.
            /// </summary>
            nint class_ref;

            /// <summary>
            /// Class handle of the Handler interface itself; only Validate uses it, to check that a
            /// handle really implements the interface.
            /// </summary>
            private static nint java_class_ref {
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
            protected override nint ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer already registered for the handle, or creates one; transfer
            /// tells the runtime whether it takes over the caller's JNI reference or leaves it
            /// alone.
            /// </summary>
            public static IRwfMobileMoneyContract.IHandler GetObject (nint handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IRwfMobileMoneyContract.IHandler> (handle, transfer);
            }

            /// <summary>
            /// Called from the constructor initializer, so it runs before base(...) stores the
            /// handle: a handle that does not implement Handler throws InvalidCastException before
            /// any peer exists, and the message uses the class name read through JNI.
            /// </summary>
            static nint Validate (nint handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (
                        string.Format (
                            "Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle),
                            "com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Handler"
                        )
                    );
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference before the base disposal; setting it to zero
            /// afterwards lets a second Dispose skip the delete instead of freeing the same
            /// reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, then base stores the handle and sets its ownership according to
            /// transfer, and only after that is base.Handle read here.
            /// </summary>
            public IHandlerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame, so it is promoted to a global reference that can be kept in class_ref.
                var __refs = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(__refs);
                // The local reference is no longer needed once the global one exists; deleting it
                // keeps the JNI local reference table from filling up.
                JNIEnv.DeleteLocalRef (__refs);
            }
            
            /// <summary>
            /// Static cache for the delegate that Java invokes for cancelPolling. It is built once
            /// and shared by all instances, and holding it in a field keeps the delegate alive
            /// while native code may still call it.
            /// </summary>
            static Delegate cb_cancelPolling;
            /// <summary>
            /// Named in the connector string of IHandler.CancelPolling's Register attribute; the
            /// runtime calls it when it registers native methods for a managed type that implements
            /// IHandler, and the null check means only the first call builds the delegate.
            /// </summary>
            static Delegate GetCancelPollingHandler ()
            {
                if (cb_cancelPolling == null)
                    cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
                return cb_cancelPolling;
            }

            /// <summary>
            /// Entry point for Java calls: jnienv and native__this come from JNI, the managed peer
            /// is found without taking ownership because the Java frame owns the reference, and the
            /// call is forwarded to the managed implementation.
            /// </summary>
            static void n_CancelPolling (nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CancelPolling ();
            }
            
            /// <summary>
            /// Per-instance method ID cache; zero means cancelPolling has not been looked up yet.
            /// </summary>
            nint id_cancelPolling;
            public void CancelPolling ()
            {
                // The lookup runs only on the first call. "()V" selects the overload with no
                // parameters and a void return, resolved on class_ref.
                if (id_cancelPolling == IntPtr.Zero)
                    id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
                // With no arguments there is nothing to marshal or release; the call goes straight
                // to the wrapped object's Handle.
                JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
            }
            
            /// <summary>
            /// Cached delegate for chargeRwfMobileMoney(Payload, String), used by the runtime only
            /// when Java calls into a managed implementer.
            /// </summary>
            static Delegate cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            static Delegate GetChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
            {
                if (cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
                return cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            static void n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Payload handle is wrapped as its managed peer with DoNotTransfer, so the
                // Java caller keeps its reference.
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string; the JNI reference itself is not
                // released here because the caller still owns it.
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ChargeRwfMobileMoney (p0, p1);
            }
            
            /// <summary>
            /// Separate method ID cache for this signature; zero until the first
            /// ChargeRwfMobileMoney call.
            /// </summary>
            nint id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            public unsafe void ChargeRwfMobileMoney (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
            {
                if (id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeRwfMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Makes a new Java string as a local reference that this method owns; it is
				// deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
                // Space for one JValue per Java parameter, in declaration order: index 0 is the
                // Payload and index 1 is the string.
                JValue* __args = stackalloc JValue [2];
                // The Payload goes in as its existing Java handle, so no new reference is made and
                // nothing needs to be freed for it.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                // Frees the string made above once the Java method has returned, so repeated calls
                // do not pile up local references.
                JNIEnv.DeleteLocalRef (native_p1);
            }
            
            /// <summary>
            /// Cached delegate for fetchFee(Payload); the runtime fetches it through the handler
            /// method below when it registers natives.
            /// </summary>
            static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
            {
                if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                    cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
                return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            }

            static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only a Payload crosses the boundary here, wrapped without taking ownership of
                // the Java reference.
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FetchFee (p0);
            }
            
            /// <summary>
            /// Method ID cache for fetchFee, filled on the first managed call.
            /// </summary>
            nint id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            public unsafe void FetchFee (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
            {
                if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
                    id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
                // One argument slot. Because Payload is passed by its existing handle and no
                // string is made, there is no local reference to delete after the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
            }
            
            /// <summary>
            /// Cached delegate for logEvent(Event, String); the Event type comes from the logger
            /// namespace imported at the top.
            /// </summary>
            static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
            {
                if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                    cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
                return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            }

            static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Event handle is turned into its managed peer without changing who owns the
                // Java reference.
                var p0 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.LogEvent (p0, p1);
            }
            
            /// <summary>
            /// Method ID cache for logEvent, resolved on first use against class_ref.
            /// </summary>
            nint id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
            public unsafe void LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
            {
                if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
                    id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// Only the string argument needs a new local reference; the Event is passed by its
				// existing handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
                // Deletes the one local reference this method made; the Event handle is left alone
                // because this method never created it.
                JNIEnv.DeleteLocalRef (native_p1);
            }
            
            /// <summary>
            /// Cached delegate for the single-string requeryTx overload; the three-string overload
            /// below keeps its own delegate.
            /// </summary>
            static Delegate cb_requeryTx_Ljava_lang_String_;
            static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
            {
                if (cb_requeryTx_Ljava_lang_String_ == null)
                    cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
                return cb_requeryTx_Ljava_lang_String_;
            }

            /// <summary>
            /// Handles Java calls to requeryTx(String) only; Java picks between the two overloads
            /// by signature, so each needs its own entry point.
            /// </summary>
            static void n_RequeryTx_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RequeryTx (p0);
            }
            
            /// <summary>
            /// Method ID cache for requeryTx(String), kept apart from the three-string overload's
            /// ID.
            /// </summary>
            nint id_requeryTx_Ljava_lang_String_;
            public unsafe void RequeryTx (string p0)
            {
                if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
                    id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_, __args);
                // Releases the string reference once the Java method returns.
                JNIEnv.DeleteLocalRef (native_p0);
            }
            
            /// <summary>
            /// Cached delegate for requeryTx(String, String, String); the PPLLL_V shape below
            /// covers three object handles.
            /// </summary>
            static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The three strings are copied in parameter order and passed to the managed
                // overload in that same order.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.RequeryTx (p0, p1, p2);
            }
            
            /// <summary>
            /// Method ID cache for the three-string requeryTx, independent of the one-string cache
            /// above.
            /// </summary>
            nint id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void RequeryTx (string p0, string p1, string p2)
            {
                if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// All three strings are copied into Java local references before the argument
				// array is filled, because each JValue needs a reference that already exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
                // The slots follow the signature: native_p0 at 0, native_p1 at 1, native_p2 at 2.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                // All three references made above are deleted once the call returns, one for each
                // NewString.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            
        }

        /// <summary>
        /// Same wrapping scheme for Java objects that implement Interactor, which receive payment
        /// outcomes, fee results and indicator or page requests.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor", DoNotGenerateAcw = true)]
        internal unsafe class IInteractorInvoker : global::Java.Lang.Object, IRwfMobileMoneyContract.IInteractor {
            /// <summary>
            /// Peer-member table for the Interactor interface; java_class_ref below reads its class
            /// handle for Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor", typeof (IInteractorInvoker));

            /// <summary>
            /// Global reference to the wrapped object's runtime class; it is set in the
            /// constructor, cleared in Dispose, and used for every method ID lookup in this class.
            /// </summary>
            nint class_ref;

            private static nint java_class_ref {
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
            protected override nint ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static IRwfMobileMoneyContract.IInteractor GetObject (nint handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IRwfMobileMoneyContract.IInteractor> (handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException before the base constructor stores the handle if the
            /// Java object does not implement Interactor.
            /// </summary>
            static nint Validate (nint handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (
                        string.Format (
                            "Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle),
                            "com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Interactor"
                        )
                    );
                return handle;
            }

            /// <summary>
            /// Frees the class reference before base disposal and zeroes it so that a repeated
            /// Dispose does nothing.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs before base stores the handle; the body then keeps a global copy of
            /// the object's class and frees the short-lived local reference.
            /// </summary>
            public IInteractorInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var __refs = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(__refs);
                JNIEnv.DeleteLocalRef (__refs);
            }
            
            /// <summary>
            /// Cached delegate for onPaymentError(String), built once on the first registration
            /// request.
            /// </summary>
            static Delegate cb_onPaymentError_Ljava_lang_String_;
            static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentError_Ljava_lang_String_ == null)
                    cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
                return cb_onPaymentError_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path: it finds the Interactor peer without taking ownership, copies
            /// the message string and forwards it.
            /// </summary>
            static void n_OnPaymentError_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentError (p0);
            }
            
            /// <summary>
            /// Method ID cache for onPaymentError; zero until the first managed call.
            /// </summary>
            nint id_onPaymentError_Ljava_lang_String_;
            public unsafe void OnPaymentError (string p0)
            {
                if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				// The error text becomes a Java local reference that is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            
            /// <summary>
            /// Cached delegate for onPaymentFailed(String, String); PPLL_V matches the two string
            /// handles after env and this.
            /// </summary>
            static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            }

            static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both strings are copied in Java parameter order before the managed method is
                // called.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentFailed (p0, p1);
            }
            
            /// <summary>
            /// Method ID cache for onPaymentFailed, resolved once against class_ref.
            /// </summary>
            nint id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void OnPaymentFailed (string p0, string p1)
            {
                if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two local references are made here, and both are deleted after CallVoidMethod
				// returns.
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
            /// Cached delegate for onPaymentSuccessful with three string parameters.
            /// </summary>
            static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts all three string handles before forwarding; the Java references stay
                // with the caller.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentSuccessful (p0, p1, p2);
            }
            
            /// <summary>
            /// Method ID cache for onPaymentSuccessful.
            /// </summary>
            nint id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            public unsafe void OnPaymentSuccessful (string p0, string p1, string p2)
            {
                if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each of the three strings gets its own local reference, and each is deleted once
				// the call returns.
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
            /// Cached delegate for onTransactionFeeRetrieved(String, Payload, String); PPLLL_V
            /// counts three object handles, whatever their types.
            /// </summary>
            static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
            {
                if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
                return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Parameters are mixed: positions 0 and 2 are copied as strings, and position 1 is
                // wrapped as a Payload peer.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnTransactionFeeRetrieved (p0, p1, p2);
            }
            
            /// <summary>
            /// Method ID cache for onTransactionFeeRetrieved.
            /// </summary>
            nint id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            public unsafe void OnTransactionFeeRetrieved (string p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
            {
                if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the two strings need new local references; the Payload in the middle uses
				// its existing handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                // Slot 1 is the Payload, to match the middle position in the JNI signature.
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                // Only native_p0 and native_p2 are deleted, because p1's handle was not created by
                // this method.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            
            /// <summary>
            /// Cached delegate for showFetchFeeFailed(String).
            /// </summary>
            static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
            static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
            {
                if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                    cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
                return cb_showFetchFeeFailed_Ljava_lang_String_;
            }

            /// <summary>
            /// Forwards a Java showFetchFeeFailed call, with its copied message string, to the
            /// managed Interactor implementation.
            /// </summary>
            static void n_ShowFetchFeeFailed_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowFetchFeeFailed (p0);
            }
            
            /// <summary>
            /// Method ID cache for showFetchFeeFailed.
            /// </summary>
            nint id_showFetchFeeFailed_Ljava_lang_String_;
            public unsafe void ShowFetchFeeFailed (string p0)
            {
                if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
                    id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				// The message string is passed as a local reference and freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            
            /// <summary>
            /// Cached delegate for showPollingIndicator(boolean); Z is the JNI code for a Java
            /// boolean.
            /// </summary>
            static Delegate cb_showPollingIndicator_Z;
            static Delegate GetShowPollingIndicator_ZHandler ()
            {
                if (cb_showPollingIndicator_Z == null)
                    cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
                return cb_showPollingIndicator_Z;
            }

            /// <summary>
            /// A JNI boolean arrives as a plain bool, so there is no handle conversion and nothing
            /// to release.
            /// </summary>
            static void n_ShowPollingIndicator_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowPollingIndicator (p0);
            }
            
            /// <summary>
            /// Method ID cache for showPollingIndicator.
            /// </summary>
            nint id_showPollingIndicator_Z;
            public unsafe void ShowPollingIndicator (bool p0)
            {
                if (id_showPollingIndicator_Z == IntPtr.Zero)
                    id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
                // A primitive goes straight into the JValue, so no local reference is made or
                // deleted.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
            }
            
            /// <summary>
            /// Cached delegate for showProgressIndicator(boolean), which has the same Z-to-void
            /// shape as the polling indicator.
            /// </summary>
            static Delegate cb_showProgressIndicator_Z;
            static Delegate GetShowProgressIndicator_ZHandler ()
            {
                if (cb_showProgressIndicator_Z == null)
                    cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
                return cb_showProgressIndicator_Z;
            }

            /// <summary>
            /// Passes the boolean unchanged to the managed implementation.
            /// </summary>
            static void n_ShowProgressIndicator_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ShowProgressIndicator (p0);
            }
            
            /// <summary>
            /// Method ID cache for showProgressIndicator, kept apart from the polling indicator's
            /// ID even though the signatures match.
            /// </summary>
            nint id_showProgressIndicator_Z;
            public unsafe void ShowProgressIndicator (bool p0)
            {
                if (id_showProgressIndicator_Z == IntPtr.Zero)
                    id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
                // Single primitive argument and no cleanup, as with showPollingIndicator.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
            }
            
            /// <summary>
            /// Cached delegate for showWebPage(String).
            /// </summary>
            static Delegate cb_showWebPage_Ljava_lang_String_;
            static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
            {
                if (cb_showWebPage_Ljava_lang_String_ == null)
                    cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
                return cb_showWebPage_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string argument and forwards it to the managed ShowWebPage.
            /// </summary>
            static void n_ShowWebPage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowWebPage (p0);
            }
            
            /// <summary>
            /// Method ID cache for showWebPage.
            /// </summary>
            nint id_showWebPage_Ljava_lang_String_;
            public unsafe void ShowWebPage (string p0)
            {
                if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
                    id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				// The page string becomes a local reference that is released right after the Java
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_showWebPage_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            
        }

        /// <summary>
        /// The third Register argument names IHandlerInvoker, with "/" marking the nested type, so
        /// the runtime knows what to build when it wraps a Java Handler that has no managed peer.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker")]
        public interface IHandler : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Each member's Register gives the Java method name, its JNI signature, and a
            /// connector string of the form "handler method:declaring type, assembly" that leads
            /// the runtime to the invoker's Get…Handler method.
            /// </summary>
            [Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void CancelPolling ();

            [Register ("chargeRwfMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ChargeRwfMobileMoney (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

            [Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void FetchFee (Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

            [Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void LogEvent (Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);

            /// <summary>
            /// Two requeryTx overloads share one Java name, and the Register signature strings are
            /// what tell them apart.
            /// </summary>
            [Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void RequeryTx (string p0);

            [Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void RequeryTx (string p0, string p1, string p2);
        }

        /// <summary>
        /// Maps the Java Interactor interface to this managed interface and names
        /// IInteractorInvoker as the wrapper for Java objects without a managed peer.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker")]
        public interface IInteractor : IJavaObject, IDisposable, IJavaPeerable
        {
            [Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentError (string p0);

            [Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentFailed (string p0, string p1);

            [Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentSuccessful (string p0, string p1, string p2);

            /// <summary>
            /// The parameter order, a string, then a Payload, then a string, must stay in step with
            /// the signature string and with the argument slots in IInteractorInvoker.
            /// </summary>
            [Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnTransactionFeeRetrieved (string p0, Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);

            [Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowFetchFeeFailed (string p0);

            /// <summary>
            /// The "(Z)V" signature matches the bool parameter here and the bool parameter of
            /// n_ShowPollingIndicator_Z.
            /// </summary>
            [Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowPollingIndicator (bool p0);

            [Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowProgressIndicator (bool p0);

            [Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowWebPage (string p0);
        }
    }
}
