/*
 * Wraps a Java object so C# code can read and write two string values, SECKEY and Txref, through
 * JNI calls on the Java peer. C# accessors resolve the Java getter or setter by name and signature
 * through the static _members table, and they convert strings while freeing the local references
 * they create. Java can call back into C# overrides through Get...Handler factories, which cache
 * delegates to n_ methods that find the wrapper and forward to the virtual properties. The public
 * constructor creates a Java instance only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Requests
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBodyv2']"
    [Register("com/brilebex/raveandroid/rave_remote/requests/RequeryRequestBodyv2", DoNotGenerateAcw = true)]
    public class RequeryRequestBodyv2 : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBodyv2']/method[@name='getSECKEY' and count(parameter)=0]"
        public virtual unsafe string? SECKEY
        {
            // Binds this getter to Java getSECKEY and names GetGetSECKEYHandler for use when a C#
            // subclass overrides it.
            [Register("getSECKEY", "()Ljava/lang/String;", "GetGetSECKEYHandler")]
            get {
                const string __id = "getSECKEY.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString takes over the returned local reference, copies the text and releases
                // the reference.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSECKEY", "(Ljava/lang/String;)V", "GetSetSECKEY_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSECKEY.(Ljava/lang/String;)V";
                // The local reference made here is released in finally whatever the Java call
                // does.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                	__args [0] = new JniArgumentValue (native_value);
                    // Virtual dispatch, so a Java subclass override of setSECKEY runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBodyv2']/method[@name='getTxref' and count(parameter)=0]"
        public virtual unsafe string? Txref
        {
            // Same get/set pattern as SECKEY, bound to Java getTxref and setTxref.
            [Register("getTxref", "()Ljava/lang/String;", "GetGetTxrefHandler")]
            get {
                const string __id = "getTxref.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTxref", "(Ljava/lang/String;)V", "GetSetTxref_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTxref.(Ljava/lang/String;)V";
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                	__args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBodyv2']/constructor[@name='RequeryRequestBodyv2' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RequeryRequestBodyv2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this object is already bound to an existing Java instance, which
            // avoids making a second peer.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Passing GetType() lets a derived C# type create its own Java class instead of this
            // one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle is set before the Java constructor runs, so callbacks made during
            // construction can reach this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every member lookup in this class goes through this table, whose class name must match
        /// the Java class's binary name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/requests/RequeryRequestBodyv2", typeof (RequeryRequestBodyv2));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class the runtime compares an instance's type against when it chooses how
            // to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a wrapper is needed for an existing Java object, for example by GetObject in
        /// the callbacks below.
        /// </summary>
        protected RequeryRequestBodyv2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Null until first requested, then reused for each later request.
        /// </summary>
        static Delegate? cb_getSECKEY;
#pragma warning disable 0169
        static Delegate GetGetSECKEYHandler ()
        {
            if (cb_getSECKEY == null)
                cb_getSECKEY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSECKEY);
            return cb_getSECKEY;
        }

        /// <summary>
        /// Java-side entry point. The this reference is not owned, hence DoNotTransfer.
        /// </summary>
        static IntPtr n_GetSECKEY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so a C# override supplies the value returned to
            // Java.
            return JNIEnv.NewString (__this.SECKEY);
        }
#pragma warning restore 0169

        static Delegate? cb_setSECKEY_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSECKEY_Ljava_lang_String_Handler ()
        {
            if (cb_setSECKEY_Ljava_lang_String_ == null)
                cb_setSECKEY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSECKEY_Ljava_lang_String_);
            return cb_setSECKEY_Ljava_lang_String_;
        }

        static void n_SetSECKEY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SECKEY)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the caller-owned argument string without taking ownership of its reference.
            var SECKEY = JNIEnv.GetString (native_SECKEY, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so an override sees the value.
            __this.SECKEY = SECKEY;
        }
#pragma warning restore 0169

        static Delegate? cb_getTxref;
#pragma warning disable 0169
        static Delegate GetGetTxrefHandler ()
        {
            if (cb_getTxref == null)
                cb_getTxref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxref);
            return cb_getTxref;
        }

        static IntPtr n_GetTxref (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Mirrors n_GetSECKEY for Txref.
            return JNIEnv.NewString (__this.Txref);
        }
#pragma warning restore 0169

        static Delegate? cb_setTxref_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTxref_Ljava_lang_String_Handler ()
        {
            if (cb_setTxref_Ljava_lang_String_ == null)
                cb_setTxref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxref_Ljava_lang_String_);
            return cb_setTxref_Ljava_lang_String_;
        }

        static void n_SetTxref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txref)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBodyv2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var txref = JNIEnv.GetString (native_txref, JniHandleOwnership.DoNotTransfer);
            // Mirrors n_SetSECKEY_Ljava_lang_String_ for Txref, assigning through the virtual
            // setter.
            __this.Txref = txref;
        }
#pragma warning restore 0169
    }
}
