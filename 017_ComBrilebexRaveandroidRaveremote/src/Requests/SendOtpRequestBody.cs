/*
 * Wraps a Java object of class com/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody as
 * a managed peer with three string properties: Card_hash, Device_key and Public_key. Each get or
 * set calls the Java accessor over JNI through this class's own _members table, so the values are
 * kept only in the Java object. Device_key and Public_key work the same way as the properties of
 * the same names in SaveCardRequestBody. However, their connector caches and member table are
 * separate statics of this class, so nothing is shared between the two types. Java calls reach
 * managed overrides through the n_ callbacks that the cached delegates wrap.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_remote.Requests
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SendOtpRequestBody']"
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody", DoNotGenerateAcw=true)]
    public class SendOtpRequestBody : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for this class alone. Method IDs are looked up here by id string, and the
        /// Java class name must match the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody", typeof (SendOtpRequestBody));

        /// <summary>
        /// Handle of the Java class for this binding. It hides the base member of the same name.
        /// </summary>
        internal static new nint class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds a peer around an existing Java reference. Whether the reference is taken over
        /// depends on transfer.
        /// </summary>
        protected SendOtpRequestBody (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe SendOtpRequestBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side already created the object and attached this
            // instance, so no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, so a managed subclass gets a Java
            // object of its own.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle has to run before FinishCreateInstance, which calls the Java ()V
            // constructor on this.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Connector delegate cache for overrides of Card_hash. It is built on first request and
        /// then reused.
        /// </summary>
        static Delegate? cb_getCard_hash;
#pragma warning disable CA1416
        /// <summary>
        /// Named in the Register attribute on the Card_hash getter. The runtime calls it when
        /// registering native methods for a managed subclass, and it wraps n_GetCard_hash in a
        /// delegate.
        /// </summary>
        static Delegate GetGetCard_hashHandler ()
        {
            if (cb_getCard_hash == null)
                cb_getCard_hash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard_hash);
            return cb_getCard_hash;
        }

        /// <summary>
        /// Runs when Java calls getCard_hash on an object whose managed peer overrides it.
        /// native__this stays owned by the caller, and the new String local reference becomes the
        /// return value.
        /// </summary>
        static nint n_GetCard_hash (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Card_hash);
        }
#pragma warning restore CA1416

        static Delegate? cb_setCard_hash_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetCard_hash_Ljava_lang_String_Handler ()
        {
            if (cb_setCard_hash_Ljava_lang_String_ == null)
                cb_setCard_hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCard_hash_Ljava_lang_String_);
            return cb_setCard_hash_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java calls to setCard_hash. The argument reference belongs to the caller, so it
        /// is read with DoNotTransfer, and a Java null is stored as null.
        /// </summary>
        static void n_SetCard_hash_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_card_hash)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? card_hash = JNIEnv.GetString (native_card_hash, JniHandleOwnership.DoNotTransfer);
            __this.Card_hash = card_hash!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SendOtpRequestBody']/method[@name='getCard_hash' and count(parameter)=0]"
        public virtual unsafe string? Card_hash {
            [Register ("getCard_hash", "()Ljava/lang/String;", "GetGetCard_hashHandler")]
            get {
                const string __id = "getCard_hash.()Ljava/lang/String;";
                // Invokes the Java getCard_hash through the method ID cached for __id.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes GetString release the returned reference after copying
                // it, so reads do not leak local references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setCard_hash", "(Ljava/lang/String;)V", "GetSetCard_hash_Ljava_lang_String_Handler")]
            set {
                // Makes a temporary Java String for value, freed in the finally block below.
                nint native_value = JNIEnv.NewString (value);
                try {
                    // Holds the single argument on the stack. This is why the property is declared
                    // unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setCard_hash.(Ljava/lang/String;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleted even if the Java setter throws, because JNI allows only a limited
                    // number of local references per native frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for Device_key overrides. It is separate from the cache of the same name
        /// in SaveCardRequestBody.
        /// </summary>
        static Delegate? cb_getDevice_key;
#pragma warning disable CA1416
        static Delegate GetGetDevice_keyHandler ()
        {
            if (cb_getDevice_key == null)
                cb_getDevice_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice_key);
            return cb_getDevice_key;
        }

        /// <summary>
        /// Gives Java the managed Device_key value as a new String local reference.
        /// </summary>
        static nint n_GetDevice_key (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Device_key);
        }
#pragma warning restore CA1416

        static Delegate? cb_setDevice_key_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetDevice_key_Ljava_lang_String_Handler ()
        {
            if (cb_setDevice_key_Ljava_lang_String_ == null)
                cb_setDevice_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevice_key_Ljava_lang_String_);
            return cb_setDevice_key_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores the text passed from Java into Device_key without taking ownership of the
        /// reference.
        /// </summary>
        static void n_SetDevice_key_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_device_key)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? device_key = JNIEnv.GetString (native_device_key, JniHandleOwnership.DoNotTransfer);
            __this.Device_key = device_key!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SendOtpRequestBody']/method[@name='getDevice_key' and count(parameter)=0]"
        public virtual unsafe string? Device_key {
            [Register ("getDevice_key", "()Ljava/lang/String;", "GetGetDevice_keyHandler")]
            get {
                const string __id = "getDevice_key.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned String and frees its local reference. A null result stays
                // null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setDevice_key", "(Ljava/lang/String;)V", "GetSetDevice_key_Ljava_lang_String_Handler")]
            set {
                nint native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setDevice_key.(Ljava/lang/String;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed in all cases, so setDevice_key leaves no local reference behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lazily built connector cache for overrides of Public_key.
        /// </summary>
        static Delegate? cb_getPublic_key;
#pragma warning disable CA1416
        static Delegate GetGetPublic_keyHandler ()
        {
            if (cb_getPublic_key == null)
                cb_getPublic_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublic_key);
            return cb_getPublic_key;
        }

        static nint n_GetPublic_key (nint jnienv, nint native__this)
        {
            // Looks up the managed peer for the Java object without taking over its reference,
            // then reads Public_key.
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Public_key);
        }
#pragma warning restore CA1416

        static Delegate? cb_setPublic_key_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetPublic_key_Ljava_lang_String_Handler ()
        {
            if (cb_setPublic_key_Ljava_lang_String_ == null)
                cb_setPublic_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublic_key_Ljava_lang_String_);
            return cb_setPublic_key_Ljava_lang_String_;
        }

        static void n_SetPublic_key_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_public_key)
        {
            // The ! only silences the compiler. A null from Java reaches Public_key as null.
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? public_key = JNIEnv.GetString (native_public_key, JniHandleOwnership.DoNotTransfer);
            __this.Public_key = public_key!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SendOtpRequestBody']/method[@name='getPublic_key' and count(parameter)=0]"
        public virtual unsafe string? Public_key {
            [Register ("getPublic_key", "()Ljava/lang/String;", "GetGetPublic_keyHandler")]
            get {
                const string __id = "getPublic_key.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java String to managed text and releases the transferred local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setPublic_key", "(Ljava/lang/String;)V", "GetSetPublic_key_Ljava_lang_String_Handler")]
            set {
                nint native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setPublic_key.(Ljava/lang/String;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The finally block deletes the argument reference even when setPublic_key
                    // fails.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
