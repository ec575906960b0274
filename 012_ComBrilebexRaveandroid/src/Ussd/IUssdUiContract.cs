/*
 * Wraps Java objects that implement the two nested Java interfaces so managed code can call them,
 * and provides static entry points through which Java reaches managed implementations. Each
 * invoker checks the handle against its interface and then keeps a global reference to the
 * object's concrete class. Each outgoing call lazily resolves a method ID against that class,
 * turns strings, maps and peers into JNI arguments, invokes the Java method and frees the local
 * references it created. Each incoming call goes through a lazily built, shared delegate that maps
 * the JNI handles back to managed values and forwards to the managed peer. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Java.Lang;
using JavaCollections = System.Collections.Generic;

namespace Com.Brilebex.Raveandroid.Ussd;

public partial interface IUssdUiContract
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper class is produced for this type; it only
    /// wraps Java objects that already exist and implement the View interface.
    /// </summary>
    [Register("com/brilebex/raveandroid/ussd/UssdUiContract$View", DoNotGenerateAcw = true)]
    internal class IViewInvoker : Java.Lang.Object, IUssdUiContract.IView
    {
        /// <summary>
        /// Peer member table keyed by the Java interface's JNI name. It supplies the interface
        /// class handle that Validate checks against and the managed peer type that ThresholdType
        /// reports.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/ussd/UssdUiContract$View", typeof(IViewInvoker));

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref, which is the runtime
        /// class of the particular wrapped object.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Base-class JNI helpers work against this class, so returning the wrapped object's own
        /// class keeps their lookups on the implementation rather than the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set once in the
        /// constructor, released in Dispose and is IntPtr.Zero afterwards; every method ID below is
        /// resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle. With TransferLocalRef the runtime takes over
        /// and releases the caller's local reference; with DoNotTransfer the caller keeps
        /// ownership.
        /// </summary>
        public static IUssdUiContract.IView GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUssdUiContract.IView>(handle, transfer);
        }

        /// <summary>
        /// Called inside the constructor's base call, so an object that does not implement the Java
        /// View interface is rejected before the base constructor takes the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf checks the object's real Java class against the interface. For a handle
            // to a plain java.lang.Object, the message would name java.lang.Object as the source
            // type next to the expected View type.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.brilebex.raveandroid.ussd.UssdUiContract.View'.");
            // The handle is returned unchanged so the check can sit inline in the base(...)
            // argument list.
            return handle;
        }

        /// <summary>
        /// Frees the class reference whether disposing is true or false, because neither the Java
        /// nor the .NET collector reclaims a JNI global reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing after deletion makes a second Dispose skip the delete instead of releasing
            // the same global reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The runtime class is captured once per invoker, so method lookups later hit the
        /// implementing class rather than the interface.
        /// </summary>
        public IViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only within the current JNI
            // frame, which is why the next line promotes it to a global one.
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed at once so that building many invokers on one thread
            // does not grow that thread's local-reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate cache shared by all instances. It is built on first request and held in a
        /// static field, so the delegate stays rooted for as long as Java may call through it.
        /// </summary>
        static System.Delegate cb_onAmountValidationFailed;
        /// <summary>
        /// Connector named by the Register attribute on IView.OnAmountValidationFailed. It wraps
        /// n_OnAmountValidationFailed with JNINativeWrapper.CreateDelegate, which adds the
        /// runtime's exception handling around the native entry.
        /// </summary>
        static System.Delegate GetOnAmountValidationFailedHandler()
        {
            if (cb_onAmountValidationFailed == null)
                cb_onAmountValidationFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnAmountValidationFailed));
            return cb_onAmountValidationFailed;
        }

        /// <summary>
        /// Java-to-managed entry point. jnienv and native__this come from the JNI call, and
        /// DoNotTransfer is used because those references belong to the calling Java frame.
        /// </summary>
        static void n_OnAmountValidationFailed(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object bound to the Java receiver and forwards the call to its
            // implementation.
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAmountValidationFailed();
        }

        /// <summary>
        /// Method ID cache kept per invoker, not static, because each instance's class_ref may be a
        /// different class. IntPtr.Zero means not looked up yet, so only the first call pays for
        /// GetMethodID.
        /// </summary>
        IntPtr id_onAmountValidationFailed;
        /// <summary>
        /// A no-argument call needs no JValue buffer and creates no local references, so the method
        /// is not marked unsafe.
        /// </summary>
        public void OnAmountValidationFailed()
        {
            if (id_onAmountValidationFailed == IntPtr.Zero)
                id_onAmountValidationFailed = JNIEnv.GetMethodID(class_ref, "onAmountValidationFailed", "()V");
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onAmountValidationFailed);
        }

        static System.Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
        /// <summary>
        /// Same lazy build-once pattern as the previous connector, for the one-string
        /// onAmountValidationSuccessful callback.
        /// </summary>
        static System.Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler()
        {
            if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
                cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAmountValidationSuccessful_Ljava_lang_String_));
            return cb_onAmountValidationSuccessful_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is read into a managed string. Under DoNotTransfer the Java
        /// reference stays owned by the caller and is not deleted here.
        /// </summary>
        static void n_OnAmountValidationSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAmountValidationSuccessful(p0);
        }

        IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
        /// <summary>
        /// Makes a new Java string from p0, passes it as the single argument and then deletes that
        /// local reference.
        /// </summary>
        public unsafe void OnAmountValidationSuccessful(string p0)
        {
            if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
                id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // stackalloc puts the argument array on the stack, sized to the signature's parameter
            // count; it disappears when the method returns, so nothing needs freeing.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
            // The delete is needed because local references otherwise pile up until control
            // returns to Java, and a managed thread calling in a loop could exhaust the
            // local-reference table.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_onDataValidationSuccessful_Ljava_util_HashMap_;
        static System.Delegate GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler()
        {
            if (cb_onDataValidationSuccessful_Ljava_util_HashMap_ == null)
                cb_onDataValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDataValidationSuccessful_Ljava_util_HashMap_));
            return cb_onDataValidationSuccessful_Ljava_util_HashMap_;
        }

        /// <summary>
        /// The incoming map handle is turned into an IDictionary&lt;string, ViewObject&gt; through
        /// JavaDictionary before the managed implementation sees it.
        /// </summary>
        static void n_OnDataValidationSuccessful_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JavaDictionary<string, ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDataValidationSuccessful(p0);
        }

        IntPtr id_onDataValidationSuccessful_Ljava_util_HashMap_;
        /// <summary>
        /// ToLocalJniHandle gives a local reference to a Java map for p0. It is passed as the only
        /// argument and deleted once the Java call returns.
        /// </summary>
        public unsafe void OnDataValidationSuccessful(JavaCollections.IDictionary<string, ViewObject> p0)
        {
            if (id_onDataValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
                id_onDataValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID(class_ref, "onDataValidationSuccessful", "(Ljava/util/HashMap;)V");
            IntPtr native_p0 = JavaDictionary<string, ViewObject>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onDataValidationSuccessful_Ljava_util_HashMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        static System.Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler()
        {
            if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
                cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_));
            return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// The int arrives as a primitive and is forwarded as is. The string is read into a managed
        /// string, and the Class reference is mapped to its managed Java.Lang.Class peer.
        /// </summary>
        static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Class>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ShowFieldError(p0, p1, p2);
        }

        IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
        /// <summary>
        /// Fills three JValues in signature order: int, String, Class. Only the string is created
        /// here, so only native_p1 is deleted; the Class handle is borrowed from p2 and stays owned
        /// by that peer.
        /// </summary>
        public unsafe void ShowFieldError(int p0, string p1, Class p2)
        {
           if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
               id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
           IntPtr native_p1 = JNIEnv.NewString(p1);
           JValue* __args = stackalloc JValue[3];
           __args[0] = new JValue(p0);
           __args[1] = new JValue(native_p1);
           // A null p2 is sent as a Java null rather than dereferenced for a handle.
           __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
           JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
           JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_onPaymentError_Ljava_lang_String_;
        /// <summary>
        /// Connector for the one-string onPaymentError callback, built on first request like the
        /// others.
        /// </summary>
        static System.Delegate GetOnPaymentError_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentError_Ljava_lang_String_ == null)
                cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPaymentError_Ljava_lang_String_));
            return cb_onPaymentError_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the single message string and forwards it to the managed peer.
        /// </summary>
        static void n_OnPaymentError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentError(p0);
        }

        IntPtr id_onPaymentError_Ljava_lang_String_;
        /// <summary>
        /// OnPaymentError("x") allocates one Java string holding "x", passes it and frees it, in
        /// the same one-string pattern as OnAmountValidationSuccessful.
        /// </summary>
        public unsafe void OnPaymentError(string p0)
        {
            if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
                id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentError", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        static System.Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string arguments are read into managed strings in order, and neither Java reference
        /// is deleted because the caller owns them.
        /// </summary>
        static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentFailed(p0, p1);
        }

        IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Each string gets its own local reference, in argument order. For OnPaymentFailed("a",
        /// "b"), args[0] holds the Java "a" and args[1] the Java "b", and both are deleted after
        /// the call.
        /// </summary>
        public unsafe void OnPaymentFailed(string p0, string p1)
        {
            if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both deletes run after the call returns, because Java must still be able to read the
            // strings while onPaymentFailed executes.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        static System.Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPaymentSuccessful(p0, p1);
        }

        IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Uses the same two-string marshalling as OnPaymentFailed, with its own cached method ID
        /// for onPaymentSuccessful.
        /// </summary>
        public unsafe void OnPaymentSuccessful(string p0, string p1)
        {
            if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
        static System.Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same two-string inbound mapping as the payment callbacks, forwarding to
        /// OnPollingCanceled.
        /// </summary>
        static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPollingCanceled(p0, p1);
        }

        IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two new Java strings are passed in order and released afterwards; no object references
        /// are borrowed here.
        /// </summary>
        public unsafe void OnPollingCanceled(string p0, string p1)
        {
            if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
        static System.Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_));
            return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same two-string inbound mapping, forwarding to OnPollingTimeout.
        /// </summary>
        static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPollingTimeout(p0, p1);
        }

        IntPtr id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Outbound twin of the handler above, following the same create, call and delete sequence
        /// for its two strings.
        /// </summary>
        public unsafe void OnPollingTimeout(string p0, string p1)
        {
            if (id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        static System.Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Three incoming references: the first and third are read into managed strings, and the
        /// middle one is mapped to its managed Payload peer.
        /// </summary>
        static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Payload>(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnTransactionFeeFetched(p0, p1, p2);
        }

        IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        /// <summary>
        /// Arguments keep the signature order String, Payload, String. Local references are created
        /// only for the two strings, so only native_p0 and native_p2 are deleted.
        /// </summary>
        public unsafe void OnTransactionFeeFetched(string p0, Payload p1, string p2)
        {
            if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            // The Payload's existing handle is lent for the call, or a Java null is sent when p1
            // is null; it is not deleted because p1 still owns it.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(native_p2);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        static System.Delegate cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
        static System.Delegate GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_));
            return cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same two-string inbound mapping, forwarding to OnUssdDetailsReceived.
        /// </summary>
        static void n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnUssdDetailsReceived(p0, p1);
        }

        IntPtr id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Allocates both strings before the argument buffer and frees both after the call, in the
        /// same order they were created.
        /// </summary>
        public unsafe void OnUssdDetailsReceived(string p0, string p1)
        {
            if (id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
        static System.Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler()
        {
            if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
                cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowFetchFeeFailed_Ljava_lang_String_));
            return cb_showFetchFeeFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the single string and forwards it to ShowFetchFeeFailed.
        /// </summary>
        static void n_ShowFetchFeeFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowFetchFeeFailed(p0);
        }

        IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
        /// <summary>
        /// Follows the one-string pattern: create, pass as args[0], call, delete.
        /// </summary>
        public unsafe void ShowFetchFeeFailed(string p0)
        {
            if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
                id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_showPollingIndicator_Z;
        static System.Delegate GetShowPollingIndicator_ZHandler()
        {
            if (cb_showPollingIndicator_Z == null)
                cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowPollingIndicator_Z));
            return cb_showPollingIndicator_Z;
        }

        /// <summary>
        /// The Java boolean arrives already as a bool, so there is no reference to resolve apart
        /// from the receiver.
        /// </summary>
        static void n_ShowPollingIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowPollingIndicator(p0);
        }

        IntPtr id_showPollingIndicator_Z;
        /// <summary>
        /// A bool fills the one JValue directly. No local reference is created, so nothing is
        /// deleted after the call.
        /// </summary>
        public unsafe void ShowPollingIndicator(bool p0)
        {
            if (id_showPollingIndicator_Z == IntPtr.Zero)
                id_showPollingIndicator_Z = JNIEnv.GetMethodID(class_ref, "showPollingIndicator", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_showPollingIndicator_Z, __args);
        }

        static System.Delegate cb_showProgressIndicator_Z;
        static System.Delegate GetShowProgressIndicator_ZHandler()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowProgressIndicator_Z));
            return cb_showProgressIndicator_Z;
        }

        static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowProgressIndicator(p0);
        }

        IntPtr id_showProgressIndicator_Z;
        /// <summary>
        /// Same primitive-bool marshalling as ShowPollingIndicator, sent to showProgressIndicator
        /// with its own cached method ID.
        /// </summary>
        public unsafe void ShowProgressIndicator(bool p0)
        {
            if (id_showProgressIndicator_Z == IntPtr.Zero)
                id_showProgressIndicator_Z = JNIEnv.GetMethodID(class_ref, "showProgressIndicator", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_showProgressIndicator_Z, __args);
        }
    }

    /// <summary>
    /// Uses the same wrapping scheme as IViewInvoker, bound to the UserActionsListener Java
    /// interface, with the same class-reference lifetime in its constructor, Validate and Dispose.
    /// </summary>
    [Register("com/brilebex/raveandroid/ussd/UssdUiContract$UserActionsListener", DoNotGenerateAcw = true)]
    internal class IUserActionsListenerInvoker : Java.Lang.Object, IUssdUiContract.IUserActionsListener
    {
        /// <summary>
        /// Peer members for the UserActionsListener interface. Validate uses them for the instance
        /// check, and ThresholdType reports their managed peer type.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/ussd/UssdUiContract$UserActionsListener", typeof(IUserActionsListenerInvoker));

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped listener's runtime class. It is filled by the
        /// constructor, against which all method IDs are resolved, and cleared in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IUssdUiContract.IUserActionsListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(handle, transfer);
        }

        /// <summary>
        /// Rejects, with InvalidCastException, any handle whose Java class does not implement
        /// UserActionsListener, before the base constructor takes it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.brilebex.raveandroid.ussd.UssdUiContract.UserActionsListener'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once, zeroes it against a repeat Dispose, and then hands the
        /// rest of the cleanup to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first through the base call. Only then is the concrete class fetched,
        /// promoted to a global reference and its local reference freed.
        /// </summary>
        public IUserActionsListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static System.Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
        static System.Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler()
        {
            if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
                cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_));
            return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
        }

        /// <summary>
        /// The initializer reference is mapped to its managed RavePayInitializer peer before Init
        /// is forwarded.
        /// </summary>
        static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0);
        }

        IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
        /// <summary>
        /// Passes the initializer's existing handle, or a Java null when p0 is null. No local
        /// reference is created, so the method deletes nothing.
        /// </summary>
        public unsafe void Init(global::Com.Brilebex.Raveandroid.RavePayInitializer p0)
        {
            if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
                id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID(class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
        }

        static System.Delegate cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_;
        static System.Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_Handler()
        {
            if (cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ == null)
                cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_));
            return cb_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_;
        }

        /// <summary>
        /// The attached view reference is mapped to a managed IView before forwarding to
        /// OnAttachView.
        /// </summary>
        static void n_OnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IUssdUiContract.IView>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAttachView(p0);
        }

        IntPtr id_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_;
        /// <summary>
        /// Sends the view's own Java handle. Because it is borrowed from p0 rather than created
        /// here, it needs no deletion.
        /// </summary>
        public unsafe void OnAttachView(Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView p0)
        {
            if (id_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ == IntPtr.Zero)
                id_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_ = JNIEnv.GetMethodID(class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_, __args);
        }

        static System.Delegate cb_onDataCollected_Ljava_util_HashMap_;
        static System.Delegate GetOnDataCollected_Ljava_util_HashMap_Handler()
        {
            if (cb_onDataCollected_Ljava_util_HashMap_ == null)
                cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDataCollected_Ljava_util_HashMap_));
            return cb_onDataCollected_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Turns the collected-data map into an IDictionary&lt;string, ViewObject&gt; through
        /// JavaDictionary, then forwards it.
        /// </summary>
        static void n_OnDataCollected_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JavaDictionary<string, ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDataCollected(p0);
        }

        IntPtr id_onDataCollected_Ljava_util_HashMap_;
        /// <summary>
        /// The dictionary becomes a local Java map reference for the call and is deleted
        /// afterwards, as in OnDataValidationSuccessful.
        /// </summary>
        public unsafe void OnDataCollected(JavaCollections.IDictionary<string, ViewObject> p0)
        {
            if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
                id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID(class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
            IntPtr native_p0 = JavaDictionary<string, ViewObject>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_onDetachView;
        static System.Delegate GetOnDetachViewHandler()
        {
            if (cb_onDetachView == null)
                cb_onDetachView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDetachView));
            return cb_onDetachView;
        }

        static void n_OnDetachView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDetachView();
        }

        IntPtr id_onDetachView;
        /// <summary>
        /// A no-argument call: it resolves the method ID on first use and invokes onDetachView with
        /// no argument buffer.
        /// </summary>
        public void OnDetachView()
        {
            if (id_onDetachView == IntPtr.Zero)
                id_onDetachView = JNIEnv.GetMethodID(class_ref, "onDetachView", "()V");
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_onDetachView);
        }

        static System.Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
        static System.Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler()
        {
            if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
                cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_));
            return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
        }

        /// <summary>
        /// Two inbound references: the map goes through JavaDictionary, and the initializer is
        /// mapped to its managed peer.
        /// </summary>
        static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JavaDictionary<string, ViewObject>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ProcessTransaction(p0, p1);
        }

        IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
        /// <summary>
        /// Only the map produces a local reference here. The initializer handle belongs to p1, so
        /// native_p0 is the only one deleted after the call.
        /// </summary>
        public unsafe void ProcessTransaction(JavaCollections.IDictionary<string, ViewObject> p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1)
        {
            if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
                id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID(class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
            IntPtr native_p0 = JavaDictionary<string, ViewObject>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_cancelPolling;
        static System.Delegate GetCancelPollingHandler()
        {
            if (cb_cancelPolling == null)
                cb_cancelPolling = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CancelPolling));
            return cb_cancelPolling;
        }

        /// <summary>
        /// Forwards a Java cancelPolling call to the managed listener; there are no arguments to
        /// convert.
        /// </summary>
        static void n_CancelPolling(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelPolling();
        }

        IntPtr id_cancelPolling;
        /// <summary>
        /// No-argument call into cancelPolling, resolving the method ID lazily like the other
        /// methods.
        /// </summary>
        public void CancelPolling()
        {
            if (id_cancelPolling == IntPtr.Zero)
                id_cancelPolling = JNIEnv.GetMethodID(class_ref, "cancelPolling", "()V");
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_cancelPolling);
        }

        static System.Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        static System.Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler()
        {
            if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
                cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
            return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        }

        /// <summary>
        /// Maps the incoming Payload reference to its managed peer before forwarding to FetchFee.
        /// </summary>
        static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Payload>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FetchFee(p0);
        }

        IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
        /// <summary>
        /// Lends the Payload's handle, or sends a Java null when p0 is null. Nothing is allocated,
        /// so nothing is freed.
        /// </summary>
        public unsafe void FetchFee(Payload p0)
        {
            if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
                id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID(class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
        }

        static System.Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        static System.Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler()
        {
            if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
                cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_));
            return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        }

        /// <summary>
        /// Maps the Event reference to its managed peer and reads the string, in signature order,
        /// before forwarding.
        /// </summary>
        static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LogEvent(p0, p1);
        }

        IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
        /// <summary>
        /// args[0] is the Event's borrowed handle and args[1] a new Java string. Only the string's
        /// local reference is deleted after the call.
        /// </summary>
        public unsafe void LogEvent(global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
        {
            if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
                id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        static System.Delegate GetPayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler()
        {
            if (cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
                cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
            return cb_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        }

        /// <summary>
        /// Maps the Payload reference to its peer and reads the string argument before forwarding
        /// to PayWithUssd.
        /// </summary>
        static void n_PayWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Payload>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PayWithUssd(p0, p1);
        }

        IntPtr id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
        /// <summary>
        /// Mixes a borrowed Payload handle with one new string. The string is freed after the call,
        /// and the Payload handle stays with p0.
        /// </summary>
        public unsafe void PayWithUssd(Payload p0, string p1)
        {
            if (id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
                id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "payWithUssd", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_payWithUssd_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static System.Delegate cb_startPaymentVerification_I;
        static System.Delegate GetStartPaymentVerification_IHandler()
        {
            if (cb_startPaymentVerification_I == null)
                cb_startPaymentVerification_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_StartPaymentVerification_I));
            return cb_startPaymentVerification_I;
        }

        /// <summary>
        /// The int arrives as a primitive and goes straight to the managed
        /// StartPaymentVerification.
        /// </summary>
        static void n_StartPaymentVerification_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IUssdUiContract.IUserActionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartPaymentVerification(p0);
        }

        IntPtr id_startPaymentVerification_I;
        /// <summary>
        /// An int fills the JValue directly, so StartPaymentVerification(30) sends 30 as the Java
        /// int argument and creates no references to free.
        /// </summary>
        public unsafe void StartPaymentVerification(int p0)
        {
            if (id_startPaymentVerification_I == IntPtr.Zero)
                id_startPaymentVerification_I = JNIEnv.GetMethodID(class_ref, "startPaymentVerification", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_startPaymentVerification_I, __args);
        }
    }
}
