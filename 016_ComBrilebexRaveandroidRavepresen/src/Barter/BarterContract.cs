/*
 * Binds the Java BarterContract interface and its nested Handler and Interactor interfaces to C#,
 * so managed code can call Java objects through them and Java can call managed implementations of
 * them. Calls from C# into Java go through the two invoker classes. Each invoker wraps one Java
 * object handle, checks its type when constructed, and keeps a global reference to its runtime
 * class; on every call it looks up and caches the JNI method ID, turns string arguments into
 * temporary Java strings, invokes the method, and deletes those strings. Calls from Java into C#
 * go the other way: the Register attribute on each interface method names a static Get...Handler
 * method, which lazily builds and caches a delegate to an n_ callback; that callback resolves the
 * managed object and its arguments from JNI handles and calls the interface method. Handler has
 * four void methods taking Payload objects and strings, and Interactor has nine void methods
 * taking strings, a Payload or a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter
{
    /// <summary>
    /// Maps the Java BarterContract type to this interface. It declares no methods of its own; all
    /// of the callable members sit in the nested Handler and Interactor interfaces and their
    /// invoker classes.
    /// </summary>
    [Register("com/brilebex/raveandroid/rave_presentation/barter/BarterContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContractInvoker")]
    public interface IBarterContract : IJavaObject
    {
        /// <summary>
        /// Wraps an existing Java object that implements BarterContract.Handler so C# can call it
        /// as an IHandler. The same class also hosts the static callbacks that Java reaches when it
        /// calls a Handler method on a managed implementation.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Handler", DoNotGenerateAcw = true)]
        internal class IHandlerInvoker : Java.Lang.Object, IBarterContract.IHandler
        {
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object, taken in the
            /// constructor and released in Dispose. Method IDs are looked up against it, and it is
            /// IntPtr.Zero once the wrapper is disposed.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Delegate for the cancelPolling callback. It is static, so it is shared by every
            /// instance, and it stays null until the runtime first asks for it.
            /// </summary>
            static Delegate? cb_cancelPolling;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IHandler.CancelPolling, which is how the runtime
            /// finds it when binding the Java method to a managed implementation. The delegate is
            /// created on the first call and the same object is returned after that.
            /// </summary>
            static Delegate GetCancelPollingHandler()
            {
                if (cb_cancelPolling == null)
                    cb_cancelPolling = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CancelPolling);
                return cb_cancelPolling;
            }

            /// <summary>
            /// Java lands here through the delegate above. The method finds the managed object
            /// behind native__this and forwards the call to it. DoNotTransfer leaves the incoming
            /// reference owned by its caller, so nothing here deletes it, and the ! assumes a
            /// managed peer is found.
            /// </summary>
            static void n_CancelPolling(IntPtr jnienv, IntPtr native__this)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.CancelPolling();
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance cache of the JNI method ID for cancelPolling. It is zero until the
            /// first CancelPolling call on this wrapper.
            /// </summary>
            IntPtr id_cancelPolling;
            /// <summary>
            /// Cached delegate for the chargeBarter callback, built on first request in the same
            /// way as the cancelPolling one.
            /// </summary>
            static Delegate? cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Returned to the runtime through the connector string on IHandler.ChargeBarter. The
            /// cast picks the delegate type whose parameter list is the env pointer, the this
            /// handle and two object handles.
            /// </summary>
            static Delegate GetChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
            {
                if (cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
                return cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            /// <summary>
            /// Resolves both JNI handles into managed values before calling ChargeBarter. The
            /// argument order, Payload then String, matches the Java signature registered on the
            /// interface.
            /// </summary>
            static void n_ChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The ! only silences the nullable warning; no null check is made before the
                // string reaches ChargeBarter.
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ChargeBarter(p0, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for chargeBarter, filled on the first ChargeBarter call on this
            /// wrapper.
            /// </summary>
            IntPtr id_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// Cached delegate for the fetchFee callback.
            /// </summary>
            static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by name from the Register attribute on IHandler.FetchFee.
            /// </summary>
            static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler()
            {
                if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                    cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
                return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            }

            /// <summary>
            /// Resolves the receiver and the single Payload argument, then forwards them to
            /// FetchFee. The Payload wrapper is obtained without taking ownership of its handle.
            /// </summary>
            static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.FetchFee(p0);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for fetchFee, filled on first use.
            /// </summary>
            IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
            /// <summary>
            /// Cached delegate for the requeryTx callback.
            /// </summary>
            static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by name from the Register attribute on IHandler.RequeryTx.
            /// </summary>
            static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
                return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Both string handles are converted in argument order and passed to RequeryTx; the !
            /// operators suppress nullable warnings without checking.
            /// </summary>
            static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.RequeryTx(p0!, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for requeryTx, filled on first use.
            /// </summary>
            IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Handle of the Java Handler interface class itself, read from _members. Validate
            /// tests incoming objects against it, whereas class_ref holds the concrete class of a
            /// single wrapped object.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base class the member table built for the Handler Java type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports class_ref to the Java.Lang.Object base as its threshold class; after Dispose
            /// this is IntPtr.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return class_ref; } }

            /// <summary>
            /// Reports the managed peer type held by _members, which was built with
            /// typeof(IBarterContract.IHandlerInvoker).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

#pragma warning disable CA1707, CA1719, CS0169, CS0324, CS0649, CS1591, CS8620, CS8631, CS8670
            /// <summary>
            /// Hides the inherited GetObject with a version typed to IHandler. The transfer
            /// argument tells the lookup whether the caller hands over its reference.
            /// </summary>
            public static new IBarterContract.IHandler? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IBarterContract.IHandler>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base initializer, before the base class takes the
            /// handle. A handle whose object is not a BarterContract.Handler throws
            /// InvalidCastException naming the object's actual Java class, so no wrapper is built
            /// for it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.brilebex.raveandroid.rave_presentation.barter.BarterContract.Handler"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference before the base disposes the object handle. Zeroing
            /// the field makes a second Dispose skip the delete, so this method frees the reference
            /// at most once.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }
            /// <summary>
            /// The order matters: first validate the handle, then let the base class take it under
            /// the given ownership, and only then read the object's class through Handle.
            /// </summary>
            public IHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is not meant to outlive the
                // current JNI call sequence. It is promoted to a global reference that lives as
                // long as the wrapper, and the local one is deleted straight away.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static member table tying the Java name of Handler to this wrapper type;
            /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Handler", typeof(IBarterContract.IHandlerInvoker));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Handler']/method[@name='cancelPolling' and count(parameter)=0]"
            unsafe public void CancelPolling()
            {
                // A method ID stays valid while its class is loaded, so the lookup on class_ref
                // runs once per wrapper and is reused. The name and signature strings must match
                // the Java declaration exactly, or the JNI lookup fails.
                if (id_cancelPolling == IntPtr.Zero)
                    id_cancelPolling = JNIEnv.GetMethodID(class_ref, "cancelPolling", "()V");
                // cancelPolling takes no arguments, so the call passes no argument buffer.
                JNIEnv.CallVoidMethod(Handle, id_cancelPolling);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Handler']/method[@name='chargeBarter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
            unsafe public void ChargeBarter(global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
            {
                if (id_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "chargeBarter", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
                // Creates a Java string as a local reference. It is deleted after the call so that
                // repeated calls do not pile up local references.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                // Arguments go into a stack buffer in the order of the Java signature, Payload
                // first and then the string; the buffer is freed when the method returns.
                JValue* __args = stackalloc JValue[2];
                // A null Payload is sent as a zero handle, so Java receives null. Otherwise the
                // managed wrapper's existing handle is borrowed for the call and not deleted.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                // Only the string created above is deleted; the Payload handle still belongs to
                // its wrapper.
                JNIEnv.DeleteLocalRef(native_p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Handler']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
            unsafe public void FetchFee(global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
            {
                // Lazily looks up the fetchFee method ID on the object's concrete class, as
                // CancelPolling does.
                if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
                    id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID(class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
                // One slot holds the only argument, and no local reference is created, so nothing
                // needs deleting afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // p0 is not checked, so a null Payload reaches Java as a zero handle.
                JNIEnv.CallVoidMethod(Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Handler']/method[@name='requeryTx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            unsafe public void RequeryTx(string p0, string p1)
            {
                // Lazily looks up the requeryTx method ID, which takes two strings.
                if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Both strings become local references in argument order and are deleted after the
                // call, as in ChargeBarter but with two strings instead of a Payload.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_, __args);
                // Each temporary Java string is deleted separately because each NewString call
                // produced its own local reference.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

        }

        /// <summary>
        /// Wraps an existing Java object that implements BarterContract.Interactor so C# can call
        /// it as an IInteractor. It follows the same layout as IHandlerInvoker, with nine methods
        /// instead of four, and also hosts the callbacks Java uses to reach managed Interactor
        /// implementations.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor", DoNotGenerateAcw = true)]
        internal class IInteractorInvoker : Java.Lang.Object, IBarterContract.IInteractor
        {
            /// <summary>
            /// Global reference to the wrapped object's concrete Java class. It is set in the
            /// constructor, released in Dispose, and used for every method ID lookup.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Static delegate cache for the loadBarterCheckout callback, null until first
            /// requested.
            /// </summary>
            static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IInteractor.LoadBarterCheckout; it creates the
            /// delegate once and returns it on every call.
            /// </summary>
            static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
                return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the two string handles and forwards them to LoadBarterCheckout. The
            /// receiver is resolved without taking ownership of its reference.
            /// </summary>
            static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.LoadBarterCheckout(p0!, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for loadBarterCheckout, filled on the first LoadBarterCheckout call.
            /// </summary>
            IntPtr id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the onPaymentError callback.
            /// </summary>
            static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IInteractor.OnPaymentError.
            /// </summary>
            static Delegate GetOnPaymentError_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentError_Ljava_lang_String_ == null)
                    cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPaymentError_Ljava_lang_String_);
                return cb_onPaymentError_Ljava_lang_String_;
            }

            /// <summary>
            /// A single string argument is converted and forwarded; the ! operator does not check
            /// for null.
            /// </summary>
            static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentError(p0!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for onPaymentError.
            /// </summary>
            IntPtr id_onPaymentError_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the onPaymentFailed callback.
            /// </summary>
            static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IInteractor.OnPaymentFailed.
            /// </summary>
            static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Forwards two strings in their Java order.
            /// </summary>
            static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentFailed(p0!, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for onPaymentFailed.
            /// </summary>
            IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the onPaymentSuccessful callback.
            /// </summary>
            static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IInteractor.OnPaymentSuccessful.
            /// </summary>
            static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Same two-string forwarding as the onPaymentFailed callback, aimed at
            /// OnPaymentSuccessful.
            /// </summary>
            static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnPaymentSuccessful(p0!, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for onPaymentSuccessful.
            /// </summary>
            IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the onPollingCanceled callback.
            /// </summary>
            static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IInteractor.OnPollingCanceled.
            /// </summary>
            static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_);
                return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Forwards two strings to OnPollingCanceled.
            /// </summary>
            static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnPollingCanceled(p0!, p1!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for onPollingCanceled.
            /// </summary>
            IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the onTransactionFeeFetched callback, the only Interactor
            /// callback with three arguments.
            /// </summary>
            static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// The cast picks a delegate type with three object handles after the env and this
            /// pointers, matching the String, Payload, String signature.
            /// </summary>
            static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
            {
                if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                    cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
                return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            }

            /// <summary>
            /// The middle argument is a Payload object and the outer two are strings. Mixing up the
            /// handle order here would hand a string handle to the Payload lookup.
            /// </summary>
            static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // The Payload already carries a ! from GetObject, so it is passed on below without
                // another one.
                var p1 = GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnTransactionFeeFetched(p0!, p1, p2!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for onTransactionFeeFetched.
            /// </summary>
            IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the showFetchFeeFailed callback.
            /// </summary>
            static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IInteractor.ShowFetchFeeFailed.
            /// </summary>
            static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler()
            {
                if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                    cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowFetchFeeFailed_Ljava_lang_String_);
                return cb_showFetchFeeFailed_Ljava_lang_String_;
            }

            /// <summary>
            /// Forwards a single string to ShowFetchFeeFailed.
            /// </summary>
            static void n_ShowFetchFeeFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowFetchFeeFailed(p0!);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for showFetchFeeFailed.
            /// </summary>
            IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
            /// <summary>
            /// Delegate cache for the showPollingIndicator callback.
            /// </summary>
            static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
            /// <summary>
            /// The delegate type takes a bool in place of an object handle, matching the Z
            /// parameter in the Java signature.
            /// </summary>
            static Delegate GetShowPollingIndicator_ZHandler()
            {
                if (cb_showPollingIndicator_Z == null)
                    cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowPollingIndicator_Z);
                return cb_showPollingIndicator_Z;
            }

            /// <summary>
            /// The boolean arrives already converted, so only the receiver needs resolving.
            /// </summary>
            static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowPollingIndicator(p0);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for showPollingIndicator.
            /// </summary>
            IntPtr id_showPollingIndicator_Z;
            /// <summary>
            /// Delegate cache for the showProgressIndicator callback.
            /// </summary>
            static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
            /// <summary>
            /// Same boolean delegate shape as showPollingIndicator, pointing at
            /// n_ShowProgressIndicator_Z.
            /// </summary>
            static Delegate GetShowProgressIndicator_ZHandler()
            {
                if (cb_showProgressIndicator_Z == null)
                    cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ShowProgressIndicator_Z);
                return cb_showProgressIndicator_Z;
            }

            /// <summary>
            /// Resolves the receiver and forwards the boolean unchanged.
            /// </summary>
            static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowProgressIndicator(p0);
            }
#pragma warning restore 0169
            /// <summary>
            /// Method ID cache for showProgressIndicator.
            /// </summary>
            IntPtr id_showProgressIndicator_Z;
            /// <summary>
            /// Handle of the Java Interactor interface class from _members; Validate checks
            /// incoming objects against it.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base class the member table for the Interactor Java type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports class_ref as the threshold class; after Dispose this is IntPtr.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return class_ref; } }

            /// <summary>
            /// Reports the managed peer type held by _members, built with
            /// typeof(IBarterContract.IInteractorInvoker).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

#pragma warning disable CA1707, CA1719, CS0169, CS0324, CS0649, CS1591, CS8620, CS8631, CS8670
            /// <summary>
            /// Hides the inherited GetObject with a version typed to IInteractor.
            /// </summary>
            public static new IBarterContract.IInteractor? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IBarterContract.IInteractor>(handle, transfer);
            }

            /// <summary>
            /// Called from the base initializer so that a non-Interactor handle throws
            /// InvalidCastException, naming its real Java class, before any wrapper state exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.brilebex.raveandroid.rave_presentation.barter.BarterContract.Interactor"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference, zeroes it so a repeated Dispose does not delete
            /// it again, then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }
            /// <summary>
            /// Validation runs before the base constructor takes the handle; the class lookup comes
            /// after, because it reads Handle.
            /// </summary>
            public IInteractorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The local class reference is promoted to a global reference for the wrapper's
                // lifetime and then deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static member table tying the Java name of Interactor to this wrapper; shared by
            /// java_class_ref, JniPeerMembers and ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor", typeof(IBarterContract.IInteractorInvoker));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='loadBarterCheckout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            unsafe public void LoadBarterCheckout(string p0, string p1)
            {
                // Looks up the method ID on the first call and reuses it afterwards; the signature
                // string must match the Java declaration.
                if (id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Both strings are created as local references in argument order before the buffer
                // is filled.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                // The Java method runs synchronously on this thread before the temporary strings
                // are deleted.
                JNIEnv.CallVoidMethod(Handle, id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_, __args);
                // Deletes both temporary strings so repeated calls do not accumulate local
                // references.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            unsafe public void OnPaymentError(string p0)
            {
                // Lazily resolves onPaymentError, which takes one string.
                if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentError", "(Ljava/lang/String;)V");
                // One temporary Java string, deleted after the call below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentError_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            unsafe public void OnPaymentFailed(string p0, string p1)
            {
                // Lazily resolves onPaymentFailed, which takes two strings.
                if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Two temporary strings in Java argument order; both are deleted after the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='onPaymentSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            unsafe public void OnPaymentSuccessful(string p0, string p1)
            {
                // Lazily resolves onPaymentSuccessful; the body has the same marshalling shape as
                // OnPaymentFailed.
                if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Temporary strings for both arguments, deleted once the call returns.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='onPollingCanceled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            unsafe public void OnPollingCanceled(string p0, string p1)
            {
                // Lazily resolves onPollingCanceled, which takes two strings.
                if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Both strings are marshalled as local references and cleaned up after the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='onTransactionFeeFetched' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
            unsafe public void OnTransactionFeeFetched(string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
            {
                // Lazily resolves onTransactionFeeFetched with its mixed String, Payload, String
                // signature.
                if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
                // Only the two string arguments need temporary Java strings; the Payload goes in
                // the middle slot using its wrapper's own handle.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                // A null Payload becomes a zero handle, so Java receives null; a non-null one is
                // borrowed, not copied or deleted.
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
                // Only the strings created above are deleted; p1's handle stays owned by its
                // managed wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            unsafe public void ShowFetchFeeFailed(string p0)
            {
                // Lazily resolves showFetchFeeFailed, which takes one string.
                if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
                    id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
                // One temporary Java string, released after the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
            unsafe public void ShowPollingIndicator(bool p0)
            {
                // Lazily resolves showPollingIndicator, whose signature takes one boolean.
                if (id_showPollingIndicator_Z == IntPtr.Zero)
                    id_showPollingIndicator_Z = JNIEnv.GetMethodID(class_ref, "showPollingIndicator", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // A bool goes straight into the argument slot, so no local reference is created
                // and nothing needs releasing.
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_showPollingIndicator_Z, __args);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/interface[@name='BarterContract.Interactor']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
            unsafe public void ShowProgressIndicator(bool p0)
            {
                // Lazily resolves showProgressIndicator, which is marshalled like
                // ShowPollingIndicator.
                if (id_showProgressIndicator_Z == IntPtr.Zero)
                    id_showProgressIndicator_Z = JNIEnv.GetMethodID(class_ref, "showProgressIndicator", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // The boolean is passed by value; the method has no cleanup step.
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_showProgressIndicator_Z, __args);
            }

        }

        /// <summary>
        /// Maps the Java BarterContract.Handler type to this interface. The third argument names
        /// IHandlerInvoker as the wrapper to use when a Java Handler reaches managed code.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IHandlerInvoker")]
        public interface IHandler : IJavaObject
        {
            /// <summary>
            /// The connector string after the colon names GetCancelPollingHandler on
            /// IHandlerInvoker and the assembly holding it. Renaming or moving that method without
            /// updating this string breaks Java calls into managed implementations of this method.
            /// </summary>
            [Register("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void CancelPolling();

            /// <summary>
            /// The JNI signature here must agree with the one IHandlerInvoker.ChargeBarter passes
            /// to GetMethodID, and the connector must name the matching Get...Handler method.
            /// </summary>
            [Register("chargeBarter", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ChargeBarter(global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

            /// <summary>
            /// fetchFee takes a single Payload; its connector points at
            /// GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler.
            /// </summary>
            [Register("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void FetchFee(global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

            /// <summary>
            /// requeryTx takes two strings; its connector points at
            /// GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler.
            /// </summary>
            [Register("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
            void RequeryTx(string p0, string p1);
        }

        /// <summary>
        /// Maps the Java BarterContract.Interactor type to this interface, with IInteractorInvoker
        /// as the wrapper for Java instances reaching managed code.
        /// </summary>
        [Register("com/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker")]
        public interface IInteractor : IJavaObject
        {
            /// <summary>
            /// Each connector on this interface names a static Get...Handler method on
            /// IInteractorInvoker, so both sides must be changed together.
            /// </summary>
            [Register("loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void LoadBarterCheckout(string p0, string p1);

            /// <summary>
            /// onPaymentError takes a single string.
            /// </summary>
            [Register("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentError(string p0);

            /// <summary>
            /// onPaymentFailed takes two strings, in the order the n_ callback reads them.
            /// </summary>
            [Register("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentFailed(string p0, string p1);

            /// <summary>
            /// onPaymentSuccessful shares the two-string signature of onPaymentFailed.
            /// </summary>
            [Register("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPaymentSuccessful(string p0, string p1);

            /// <summary>
            /// onPollingCanceled takes two strings.
            /// </summary>
            [Register("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnPollingCanceled(string p0, string p1);

            /// <summary>
            /// The only Interactor method with three parameters; the Payload sits between the two
            /// strings, and the signature, the callback and the invoker all follow that order.
            /// </summary>
            [Register("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void OnTransactionFeeFetched(string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);

            /// <summary>
            /// showFetchFeeFailed takes a single string.
            /// </summary>
            [Register("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowFetchFeeFailed(string p0);

            /// <summary>
            /// The Z in the signature is the JNI code for boolean, which the bool parameter maps
            /// to.
            /// </summary>
            [Register("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowPollingIndicator(bool p0);

            /// <summary>
            /// showProgressIndicator shares the boolean signature of showPollingIndicator but is
            /// bound to its own callback.
            /// </summary>
            [Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
            void ShowProgressIndicator(bool p0);
        }
    }
}
