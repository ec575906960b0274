/*
 * Wraps a Java object of class com/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody
 * as a managed peer with five string properties: Device, Device_email, Device_key,
 * Processor_reference and Public_key. Every property read or write is forwarded over JNI to the
 * matching Java getter or setter through the shared static _members table, keyed by a
 * "name.(signature)" id string. The values therefore live in the Java object, not in managed
 * fields. Each property also has a lazily cached connector delegate and a static n_ callback,
 * which let Java calls reach a managed subclass that overrides that property. The public
 * constructor creates the Java object, and the protected one wraps a reference that already
 * exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_remote.Requests
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']"
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody", DoNotGenerateAcw=true)]
    public class SaveCardRequestBody : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-type table that ties this class to its Java class name. The constructor and every
        /// property below look up their JNI method through it by id string, so the name here must
        /// stay the same as the one in the class's Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody", typeof (SaveCardRequestBody));

        /// <summary>
        /// Returns the handle of the Java class object held by _members. The new modifier hides the
        /// inherited class_ref, so code in this assembly that asks this type for its class gets
        /// SaveCardRequestBody and not the base class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so inherited members resolve
        /// their calls against SaveCardRequestBody and not against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base runtime which binding class and managed
        /// type this wrapper stands for. Both are read from _members, so they always agree with the
        /// class used for method lookup.
        /// </summary>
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
        /// Wraps a Java reference that already exists instead of creating a new object. transfer
        /// states whether this peer takes over that reference or leaves it with the caller.
        /// </summary>
        protected SaveCardRequestBody (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds this constructor to the Java no-argument constructor, signature ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SaveCardRequestBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. A non-zero value here means the Java side has
            // already created the object and attached it to this instance, so a second Java object
            // must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for GetType(), the actual runtime type, so a managed
            // subclass gets its own Java counterpart.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be attached before FinishCreateInstance runs, because that step
            // calls the Java constructor on this. TransferLocalRef lets the peer take over the
            // local reference instead of leaking it.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Connector delegate cache. It stays null until the handler below is first requested, and
        /// after that it is reused.
        /// </summary>
        static Delegate? cb_getDevice;
#pragma warning disable CA1416
        /// <summary>
        /// The Register attribute on the Device getter names this method as its connector. The
        /// runtime calls it when registering native methods for a managed subclass that overrides
        /// Device. It wraps n_GetDevice through JNINativeWrapper and builds the delegate only on
        /// the first call.
        /// </summary>
        static Delegate GetGetDeviceHandler ()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Runs when Java calls getDevice on an object whose managed peer overrides Device.
        /// DoNotTransfer leaves native__this owned by the JNI caller. Reading Device dispatches to
        /// the override, and NewString returns a fresh local reference that becomes the Java return
        /// value.
        /// </summary>
        static nint n_GetDevice (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Device);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Connector cache for the setter side, filled on first request like cb_getDevice.
        /// </summary>
        static Delegate? cb_setDevice_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetDevice_Ljava_lang_String_Handler ()
        {
            if (cb_setDevice_Ljava_lang_String_ == null)
                cb_setDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevice_Ljava_lang_String_);
            return cb_setDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java calls to setDevice. The incoming string reference still belongs to the Java
        /// caller, hence DoNotTransfer. The ! only silences the nullable warning and checks
        /// nothing, so a Java null is passed to Device as null.
        /// </summary>
        static void n_SetDevice_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_device)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? device = JNIEnv.GetString (native_device, JniHandleOwnership.DoNotTransfer);
            __this.Device = device!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']/method[@name='getDevice' and count(parameter)=0]"
        public virtual unsafe string? Device {
            // Binds the getter to Java getDevice, signature ()Ljava/lang/String;, and to the
            // connector GetGetDeviceHandler.
            [Register ("getDevice", "()Ljava/lang/String;", "GetGetDeviceHandler")]
            get {
                const string __id = "getDevice.()Ljava/lang/String;";
                // Calls the Java getDevice through the method ID cached for __id. It returns a
                // local reference to the resulting String.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java text into a managed string. With TransferLocalRef it
                // then releases the local reference, so repeated reads do not build up references.
                // The ! does not turn a null result into a value.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setDevice", "(Ljava/lang/String;)V", "GetSetDevice_Ljava_lang_String_Handler")]
            set {
                // Turns value into a Java String local reference, which lives only for this call.
                nint native_value = JNIEnv.NewString (value);
                try {
                    // One stack slot holds the single argument. stackalloc needs an unsafe
                    // context, which is why the property is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setDevice.(Ljava/lang/String;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The finally block frees the local reference even if setDevice throws. JNI
                    // gives each native frame a limited number of local references, so many sets
                    // inside one long call would otherwise use them up.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for overrides of Device_email. It works the same way as cb_getDevice.
        /// </summary>
        static Delegate? cb_getDevice_email;
#pragma warning disable CA1416
        static Delegate GetGetDevice_emailHandler ()
        {
            if (cb_getDevice_email == null)
                cb_getDevice_email = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice_email);
            return cb_getDevice_email;
        }

        /// <summary>
        /// Reads Device_email from the managed peer and gives Java a new String local reference as
        /// the result.
        /// </summary>
        static nint n_GetDevice_email (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Device_email);
        }
#pragma warning restore CA1416

        static Delegate? cb_setDevice_email_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetDevice_email_Ljava_lang_String_Handler ()
        {
            if (cb_setDevice_email_Ljava_lang_String_ == null)
                cb_setDevice_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevice_email_Ljava_lang_String_);
            return cb_setDevice_email_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument without taking ownership of it and stores it through the
        /// virtual Device_email setter.
        /// </summary>
        static void n_SetDevice_email_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_device_email)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? device_email = JNIEnv.GetString (native_device_email, JniHandleOwnership.DoNotTransfer);
            __this.Device_email = device_email!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']/method[@name='getDevice_email' and count(parameter)=0]"
        public virtual unsafe string? Device_email {
            [Register ("getDevice_email", "()Ljava/lang/String;", "GetGetDevice_emailHandler")]
            get {
                const string __id = "getDevice_email.()Ljava/lang/String;";
                // Calls the Java getDevice_email and receives a local reference to its String
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the String to managed text and frees the local reference. A Java null
                // comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setDevice_email", "(Ljava/lang/String;)V", "GetSetDevice_email_Ljava_lang_String_Handler")]
            set {
                nint native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setDevice_email.(Ljava/lang/String;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed in finally, so a failing setDevice_email call leaves no local
                    // reference behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lazily built connector cache for overrides of Device_key.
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
        /// Java-to-managed path for getDevice_key. The returned local reference becomes the
        /// caller's result.
        /// </summary>
        static nint n_GetDevice_key (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Stores the text passed from Java into Device_key. The argument reference stays owned by
        /// the caller.
        /// </summary>
        static void n_SetDevice_key_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_device_key)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? device_key = JNIEnv.GetString (native_device_key, JniHandleOwnership.DoNotTransfer);
            __this.Device_key = device_key!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']/method[@name='getDevice_key' and count(parameter)=0]"
        public virtual unsafe string? Device_key {
            [Register ("getDevice_key", "()Ljava/lang/String;", "GetGetDevice_keyHandler")]
            get {
                const string __id = "getDevice_key.()Ljava/lang/String;";
                // Calls the Java getDevice_key through its cached method ID.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the String into managed text and releases the transferred local
                // reference.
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
                    // Released whether or not setDevice_key succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for overrides of Processor_reference. It stays null until first
        /// requested.
        /// </summary>
        static Delegate? cb_getProcessor_reference;
#pragma warning disable CA1416
        static Delegate GetGetProcessor_referenceHandler ()
        {
            if (cb_getProcessor_reference == null)
                cb_getProcessor_reference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessor_reference);
            return cb_getProcessor_reference;
        }

        static nint n_GetProcessor_reference (nint jnienv, nint native__this)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the managed Processor_reference value in a new Java String for the JNI caller.
            return JNIEnv.NewString (__this.Processor_reference);
        }
#pragma warning restore CA1416

        static Delegate? cb_setProcessor_reference_Ljava_lang_String_;
#pragma warning disable CA1416
        static Delegate GetSetProcessor_reference_Ljava_lang_String_Handler ()
        {
            if (cb_setProcessor_reference_Ljava_lang_String_ == null)
                cb_setProcessor_reference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProcessor_reference_Ljava_lang_String_);
            return cb_setProcessor_reference_Ljava_lang_String_;
        }

        static void n_SetProcessor_reference_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_processor_reference)
        {
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? processor_reference = JNIEnv.GetString (native_processor_reference, JniHandleOwnership.DoNotTransfer);
            // The ! adds no null check. A null from Java reaches Processor_reference unchanged.
            __this.Processor_reference = processor_reference!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']/method[@name='getProcessor_reference' and count(parameter)=0]"
        public virtual unsafe string? Processor_reference {
            [Register ("getProcessor_reference", "()Ljava/lang/String;", "GetGetProcessor_referenceHandler")]
            get {
                const string __id = "getProcessor_reference.()Ljava/lang/String;";
                // Invokes the Java getProcessor_reference and gets a local reference to its String
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setProcessor_reference", "(Ljava/lang/String;)V", "GetSetProcessor_reference_Ljava_lang_String_Handler")]
            set {
                nint native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    const string __id = "setProcessor_reference.(Ljava/lang/String;)V";
                    // The argument buffer holds just the one String reference made above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freeing it here keeps repeated sets from piling up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector cache for overrides of Public_key. It is filled on first request.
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
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java String built from the managed Public_key value.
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
            global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? public_key = JNIEnv.GetString (native_public_key, JniHandleOwnership.DoNotTransfer);
            // Assigns the text passed from Java through the virtual Public_key setter.
            __this.Public_key = public_key!;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.requests']/class[@name='SaveCardRequestBody']/method[@name='getPublic_key' and count(parameter)=0]"
        public virtual unsafe string? Public_key {
            [Register ("getPublic_key", "()Ljava/lang/String;", "GetGetPublic_keyHandler")]
            get {
                const string __id = "getPublic_key.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned String and releases its local reference. A null result stays
                // null.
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
                    // Deletes the argument reference in all cases, including when setPublic_key
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
