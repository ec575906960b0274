/*
 * Wraps a Java object of the same class name so C# code can read and write the string values
 * Flw_ref, Order_ref and PBFPubKey, and set Tx_ref, by calling the Java accessors through JNI.
 * Calls from C# look up each Java method by name and signature in the shared static _members
 * table, convert strings with JNIEnv.NewString and GetString, and free the local references they
 * create. For calls from Java, each Register attribute names a Get...Handler factory. That factory
 * builds a delegate to an n_ method once and caches it in a static field, and the n_ method finds
 * the C# wrapper for the Java object and forwards to the virtual C# member. The public constructor
 * creates a new Java instance, while the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Requests
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']"
    [Register("com/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody", DoNotGenerateAcw = true)]
    public class RequeryRequestBody : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']/method[@name='getFlw_ref' and count(parameter)=0]"
        public virtual unsafe string? Flw_ref
        {
            // Ties this getter to Java getFlw_ref returning String, and names GetGetFlw_refHandler
            // as the factory the runtime uses when a C# subclass overrides the property.
            [Register("getFlw_ref", "()Ljava/lang/String;", "GetGetFlw_refHandler")]
            get {
                // The id joins the method name and its JNI signature, and _members resolves the
                // Java method from it.
                const string __id = "getFlw_ref.()Ljava/lang/String;";
                // Dispatch is virtual, so an override of getFlw_ref in a Java subclass runs, and
                // null is passed because the method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to GetString, which copies
                // the characters into a C# string and releases the reference.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFlw_ref", "(Ljava/lang/String;)V", "GetSetFlw_ref_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFlw_ref.(Ljava/lang/String;)V";
                // NewString creates a JNI local reference that must be freed in the finally block
                // below.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                	// A one-slot stack array holds the single argument, which avoids a heap
                	// allocation for each call.
                	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                	__args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java setter throws, so repeated calls do not fill the JNI
                    // local reference table.
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']/method[@name='getOrder_ref' and count(parameter)=0]"
        public virtual unsafe string? Order_ref
        {
            // Same get/set pattern as Flw_ref, bound to Java getOrder_ref and setOrder_ref.
            [Register("getOrder_ref", "()Ljava/lang/String;", "GetGetOrder_refHandler")]
            get {
                const string __id = "getOrder_ref.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOrder_ref", "(Ljava/lang/String;)V", "GetSetOrder_ref_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOrder_ref.(Ljava/lang/String;)V";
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']/method[@name='getPBFPubKey' and count(parameter)=0]"
        public virtual unsafe string? PBFPubKey
        {
            // Same pattern again, bound to Java getPBFPubKey and setPBFPubKey.
            [Register("getPBFPubKey", "()Ljava/lang/String;", "GetGetPBFPubKeyHandler")]
            get {
                const string __id = "getPBFPubKey.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPBFPubKey", "(Ljava/lang/String;)V", "GetSetPBFPubKey_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPBFPubKey.(Ljava/lang/String;)V";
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']/method[@name='setTx_ref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTx_ref", "(Ljava/lang/String;)V", "GetSetTx_ref_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTx_ref(string? tx_ref)
        {
            // Tx_ref has only this setter in this class, and it marshals its argument the same way
            // as the property setters.
            const string __id = "setTx_ref.(Ljava/lang/String;)V";
            var native_tx_ref = Android.Runtime.JNIEnv.NewString (tx_ref);
            try {
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (native_tx_ref);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally so the local reference is released even when the Java call
                // fails.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_tx_ref);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='RequeryRequestBody']/constructor[@name='RequeryRequestBody' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RequeryRequestBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this object is being bound to a Java instance that exists
            // before this body runs; creating another Java object here would leave two peers.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI signature of the Java no-argument constructor.
            const string __id = "()V";

            // Passes the runtime type, so a derived C# type can create its own Java counterpart
            // instead of this class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The wrapper takes ownership of the new local reference before the Java constructor
            // runs, so callbacks made during construction can find this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated by StartCreateInstance, so the
            // order Start, SetHandle, Finish must be kept.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Exposes the JNI class handle of the Java class; new hides the member of the same name in
        /// the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// A single table per class, keyed by the Java class's binary name; all method lookups
        /// above go through it, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody", typeof (RequeryRequestBody));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's table makes the base-class machinery resolve members against
            // this Java class rather than java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Marks this Java class as the boundary that the runtime compares an instance's type
            // against when it chooses how to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The C# counterpart of ThresholdClass, which is the managed type bound by _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new one, and transfer tells whether
        /// the wrapper takes ownership of that reference.
        /// </summary>
        protected RequeryRequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Stays null until the runtime first asks for the handler, then holds the same delegate
        /// for every later request.
        /// </summary>
        static Delegate? cb_getFlw_ref;
#pragma warning disable 0169
        static Delegate GetGetFlw_refHandler ()
        {
            if (cb_getFlw_ref == null)
                cb_getFlw_ref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlw_ref);
            return cb_getFlw_ref;
        }

        /// <summary>
        /// Called from Java. DoNotTransfer is used because the Java this reference belongs to the
        /// JNI call frame, not to the wrapper.
        /// </summary>
        static IntPtr n_GetFlw_ref (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property so a C# override supplies the value, and the new
            // local reference is returned to the Java caller.
            return JNIEnv.NewString (__this.Flw_ref);
        }
#pragma warning restore 0169

        static Delegate? cb_setFlw_ref_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFlw_ref_Ljava_lang_String_Handler ()
        {
            if (cb_setFlw_ref_Ljava_lang_String_ == null)
                cb_setFlw_ref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlw_ref_Ljava_lang_String_);
            return cb_setFlw_ref_Ljava_lang_String_;
        }

        static void n_SetFlw_ref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flw_ref)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the caller, so the string is copied without taking
            // ownership of it.
            var flw_ref = JNIEnv.GetString (native_flw_ref, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a C# override runs before any call back into
            // Java.
            __this.Flw_ref = flw_ref;
        }
#pragma warning restore 0169

        static Delegate? cb_getOrder_ref;
#pragma warning disable 0169
        static Delegate GetGetOrder_refHandler ()
        {
            if (cb_getOrder_ref == null)
                cb_getOrder_ref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrder_ref);
            return cb_getOrder_ref;
        }

        static IntPtr n_GetOrder_ref (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Mirrors n_GetFlw_ref for Order_ref.
            return JNIEnv.NewString (__this.Order_ref);
        }
#pragma warning restore 0169

        static Delegate? cb_setOrder_ref_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOrder_ref_Ljava_lang_String_Handler ()
        {
            if (cb_setOrder_ref_Ljava_lang_String_ == null)
                cb_setOrder_ref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrder_ref_Ljava_lang_String_);
            return cb_setOrder_ref_Ljava_lang_String_;
        }

        static void n_SetOrder_ref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order_ref)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var order_ref = JNIEnv.GetString (native_order_ref, JniHandleOwnership.DoNotTransfer);
            // Mirrors n_SetFlw_ref_Ljava_lang_String_ for Order_ref.
            __this.Order_ref = order_ref;
        }
#pragma warning restore 0169

        static Delegate? cb_getPBFPubKey;
#pragma warning disable 0169
        static Delegate GetGetPBFPubKeyHandler ()
        {
            if (cb_getPBFPubKey == null)
                cb_getPBFPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPBFPubKey);
            return cb_getPBFPubKey;
        }

        static IntPtr n_GetPBFPubKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Mirrors n_GetFlw_ref for PBFPubKey.
            return JNIEnv.NewString (__this.PBFPubKey);
        }
#pragma warning restore 0169

        static Delegate? cb_setPBFPubKey_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPBFPubKey_Ljava_lang_String_Handler ()
        {
            if (cb_setPBFPubKey_Ljava_lang_String_ == null)
                cb_setPBFPubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPBFPubKey_Ljava_lang_String_);
            return cb_setPBFPubKey_Ljava_lang_String_;
        }

        static void n_SetPBFPubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PBFPubKey)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var PBFPubKey = JNIEnv.GetString (native_PBFPubKey, JniHandleOwnership.DoNotTransfer);
            // Mirrors the Flw_ref setter callback for PBFPubKey.
            __this.PBFPubKey = PBFPubKey;
        }
#pragma warning restore 0169

        static Delegate? cb_setTx_ref_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTx_ref_Ljava_lang_String_Handler ()
        {
            if (cb_setTx_ref_Ljava_lang_String_ == null)
                cb_setTx_ref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTx_ref_Ljava_lang_String_);
            return cb_setTx_ref_Ljava_lang_String_;
        }

        static void n_SetTx_ref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tx_ref)
        {
            // Same lookup of the wrapper for the Java this reference as in the other callbacks.
            var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tx_ref = JNIEnv.GetString (native_tx_ref, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetTx_ref method, since Tx_ref has no property in this
            // class.
            __this.SetTx_ref (tx_ref);
        }
#pragma warning restore 0169
    }
}
