/*
 * Wraps a Java implementation of IGhanaMobileMoneyPaymentCallback so that managed code can create
 * one with no arguments and call its four callback methods. Each public method turns its arguments
 * into JNI values, calls the Java method of the same name through the static _members table, and
 * deletes any Java strings it made. In the other direction, each method has a cached delegate and
 * a native callback that turn Java references into managed values and call the virtual method. A
 * managed subclass can therefore override how these callbacks are handled when Java calls them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney
{
    /// <summary>
    /// A class that is used to pass callback methods only
    /// </summary>
    [Register("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/NullGhMobileMoneyPaymentCallback", DoNotGenerateAcw = true)]
    public class NullGhMobileMoneyPaymentCallback : Java.Lang.Object, IGhanaMobileMoneyPaymentCallback
	{
        /// <summary>
        /// Raw JNI handle of the bound Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class and managed type of this binding, which the runtime uses to tell this type
        /// apart from a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether the passed
        /// reference is taken over.
        /// </summary>
        protected NullGhMobileMoneyPaymentCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates an instance of the null type with an empty constructor
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NullGhMobileMoneyPaymentCallback()
            :base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer exists, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // No-argument descriptor with a null argument pointer; passing GetType() gives a
            // managed subclass an instance of its own Java class.
            JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the local reference before construction finishes, so
            // callbacks made during the Java constructor can find this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Must use the same ()V signature as StartCreateInstance.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Builds the onError delegate once and caches it so that it stays reachable while JNI
        /// holds its pointer.
        /// </summary>
        static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnError_Ljava_lang_String_Ljava_lang_String_));
            return cb_onError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are read from references owned by the caller, using DoNotTransfer, and are
        /// passed in order: errorMessage first, then flwRef.
        /// </summary>
        static void n_OnError_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef) {
            NullGhMobileMoneyPaymentCallback? __this = GetObject<NullGhMobileMoneyPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString(native_errorMessage, JniHandleOwnership.DoNotTransfer)!;
            string? flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer)!;
            __this.OnError (errorMessage, flwRef);
        }

        [Register("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnError(string errorMessage, string flwRef) {
            // Two Java local strings are created here, and both are deleted in finally whether or
            // not the Java call throws.
            IntPtr nativeErrorMessage = JNIEnv.NewString(errorMessage);
            IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[2];
                arguments[0] = new JniArgumentValue(nativeErrorMessage);
                arguments[1] = new JniArgumentValue(nativeFlwRef);
                // Method key is the name, a dot and the JNI descriptor, and it must match the Java
                // method or the lookup fails at runtime.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, arguments);
            } finally {
                JNIEnv.DeleteLocalRef(nativeErrorMessage);
                JNIEnv.DeleteLocalRef(nativeFlwRef);
            }
        }

        static Delegate cb_onSuccessful_Ljava_lang_String_;

        /// <summary>
        /// One string reference with a void return, hence _JniMarshal_PPL_V.
        /// </summary>
        static Delegate GetOnSuccessful_Ljava_lang_String_Handler() {
            if (cb_onSuccessful_Ljava_lang_String_ == null)
                cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccessful_Ljava_lang_String_));
            return cb_onSuccessful_Ljava_lang_String_;
        }

        /// <summary>
        /// Maps the caller-owned this and string references without taking ownership, then calls
        /// the virtual OnSuccessful.
        /// </summary>
        static void n_OnSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef) {
            NullGhMobileMoneyPaymentCallback? __this = GetObject<NullGhMobileMoneyPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSuccessful (flwRef);
        }

        [Register("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSuccessful(string flwRef) {
            // The Java string for flwRef is owned here and deleted in finally.
            IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                arguments[0] = new JniArgumentValue(nativeFlwRef);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSuccessful.(Ljava/lang/String;)V", this, arguments);
            } finally {
                JNIEnv.DeleteLocalRef(nativeFlwRef);
            }
        }

        static Delegate cb_showAuthenticationWebPage_Ljava_lang_String_;

        static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler() {
            if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
                cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowAuthenticationWebPage_Ljava_lang_String_));
            return cb_showAuthenticationWebPage_Ljava_lang_String_;
        }

        /// <summary>
        /// The url arrives as a caller-owned Java string and is copied into a managed string before
        /// the virtual call.
        /// </summary>
        static void n_ShowAuthenticationWebPage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url) {
            NullGhMobileMoneyPaymentCallback? __this = GetObject<NullGhMobileMoneyPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowAuthenticationWebPage (url);
        }

        [Register("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowAuthenticationWebPage(string url) {
            // The Java string for url exists only for this call and is deleted in finally.
            IntPtr nativeUrl = JNIEnv.NewString(url);
            try {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
                arguments[0] = new JniArgumentValue(nativeUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showAuthenticationWebPage.(Ljava/lang/String;)V", this, arguments);
            } finally {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        /// <summary>
        /// Cached delegate for the only method here that takes a primitive; Z is the JNI code for
        /// boolean.
        /// </summary>
        static Delegate cb_showProgressIndicator_Z;

        /// <summary>
        /// _JniMarshal_PPZ_V is the environment, this, a JNI boolean, and a void return.
        /// </summary>
        static Delegate GetShowProgressIndicator_ZHandler() {
            if (cb_showProgressIndicator_Z == null)
                cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowProgressIndicator_Z));
            return cb_showProgressIndicator_Z;
        }

        /// <summary>
        /// The boolean arrives by value, so only the this reference needs mapping to a managed
        /// object.
        /// </summary>
        static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active) {
            NullGhMobileMoneyPaymentCallback? __this = GetObject<NullGhMobileMoneyPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowProgressIndicator (active);
        }

        [Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
        public virtual unsafe void ShowProgressIndicator(bool active) {
            // A bool needs no Java object, so there is no local reference to free and no
            // try/finally.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
            arguments[0] = new JniArgumentValue(active);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showProgressIndicator.(Z)V", this, arguments);
        }

        /// <summary>
        /// Binds the Java class name to this managed type; all handle and method lookups in this
        /// class go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/NullGhMobileMoneyPaymentCallback", typeof(NullGhMobileMoneyPaymentCallback));
    }
}
