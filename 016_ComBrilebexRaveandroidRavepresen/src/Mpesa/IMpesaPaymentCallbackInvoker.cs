/*
 * Wraps a Java object that implements the payment-callback interface, so managed code can call it
 * and Java can call back into a managed implementation. The constructor first checks that the
 * handle's object implements the interface. It then keeps a global reference to that object's
 * runtime class in class_ref. Each outgoing method looks up its Java method ID against class_ref
 * once, converts its arguments to JNI values and calls the method on Handle. The static n_
 * handlers run the other way: they resolve the managed callback from the Java reference and
 * forward the converted arguments. Dispose releases class_ref before disposing the base object.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Mpesa;
using System;
using System.Text;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
    /// <summary>
    /// Binds this type to the Java interface name. DoNotGenerateAcw = true means no Java callable
    /// wrapper is built for it, because it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentCallback", DoNotGenerateAcw = true)]
    internal class IMpesaPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback {

        /// <summary>
        /// Static, so every instance shares one lookup of the Java interface type and its members
        /// by JNI name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentCallback", typeof (IMpesaPaymentCallbackInvoker));

        /// <summary>
        /// JNI handle of the interface class itself. Validate uses it for the instance-of check; it
        /// is not the per-object class_ref below.
        /// </summary>
        static global::System.IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Answers with the wrapped object's own runtime class (class_ref) rather than the
            // interface class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor,
        /// used for every method ID lookup, and reset to zero in Dispose.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "<Pending>")]
        public static global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Returns the managed peer for the handle; transfer says whether this call takes over
            // the caller's reference.
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback>(handle, transfer);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "<Pending>")]
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            // Validate runs inside the base-constructor argument list, before the handle is
            // stored. A handle whose object does not implement the interface is therefore rejected
            // with InvalidCastException naming the object's actual Java class.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.mpesa.MpesaPaymentCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The field is zeroed after release, so a second Dispose skips the delete instead of
            // freeing the same global reference twice.
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMpesaPaymentCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
                Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is deleted at once so it does not linger in the local table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed onError calls, built on first request and shared by all
        /// instances.
        /// </summary>
        static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on first use; later calls return the cached one.
        /// JNINativeWrapper.CreateDelegate wraps the static handler so native code can invoke it.
        /// </summary>
        static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnError_Ljava_lang_String_Ljava_lang_String_));
            return cb_onError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java object first, then the two string
        /// references. The strings are read with DoNotTransfer, so the Java side keeps ownership of
        /// its references.
        /// </summary>
        static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the onError method ID; it is per instance because it is resolved
        /// against this object's class_ref.
        /// </summary>
        IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnError (string? p0, string? p1)
        {
            // Zero means not looked up yet. The first call resolves the name and signature "(two
            // Strings) returns void" against class_ref, and later calls reuse the ID.
            if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each managed string becomes a new local Java string, and null becomes a null
            // reference. Both are deleted after the call so repeated calls do not fill the local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Arguments are laid out on the stack in signature order: p0 first, then p1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed onSuccessful calls, created lazily like the onError
        /// one.
        /// </summary>
        static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
        {
            if (cb_onSuccessful_Ljava_lang_String_ == null)
                cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccessful_Ljava_lang_String_));
            return cb_onSuccessful_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the single string argument without taking ownership and forwards it to the managed
        /// callback.
        /// </summary>
        static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccessful (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the onSuccessful method ID, resolved on first call.
        /// </summary>
        IntPtr id_onSuccessful_Ljava_lang_String_;
        public unsafe void OnSuccessful (string? p0)
        {
            if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
                id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
            // The local string is freed right after CallVoidMethod returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onSuccessful_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// The trailing Z is the JNI code for a boolean parameter.
        /// </summary>
        static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
        static Delegate GetShowProgressIndicator_ZHandler ()
        {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowProgressIndicator_Z));
            return cb_showProgressIndicator_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain value, so there is nothing to convert or release.
        /// </summary>
        static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowProgressIndicator (p0);
        }
#pragma warning restore 0169

        IntPtr id_showProgressIndicator_Z;
        public unsafe void ShowProgressIndicator (bool p0)
        {
            if (id_showProgressIndicator_Z == IntPtr.Zero)
                id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // A bool goes straight into the JValue, so no local reference is created and none has
            // to be deleted after the call.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
        }
    }
}
