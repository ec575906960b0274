/*
 * Wraps a Java object that is built from a device id string and hands out a device-id getter
 * object, so managed code can create and call it through JNI. The constructor creates the Java
 * instance from a managed string and binds this wrapper to it. ProvideDeviceIdGetter then invokes
 * the Java method and wraps the object it returns. When a managed subclass overrides
 * ProvideDeviceIdGetter, Java calls reach that override through the delegate from
 * GetProvideDeviceIdGetterHandler and n_ProvideDeviceIdGetter. All members share the static
 * _members table, which holds the Java class and caches method lookups.
 */
namespace Com.Brilebex.Raveandroid.Rave_core.DI
{
    /// <summary>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.di.DeviceIdGetterModule.
    /// </summary>
    /// <remarks>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.di.DeviceIdGetterModule.
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_core/di/DeviceIdGetterModule", DoNotGenerateAcw = true)]
    public partial class DeviceIdGetterModule : global::Java.Lang.Object
    {
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether this wrapper takes over the passed reference.
        /// </summary>
        protected DeviceIdGetterModule(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DeviceIdGetterModule(string deviceId) : base(
            global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {

            // A handle is already set when the runtime activates this object for an existing Java
            // instance, so a second Java object must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference, which the finally block releases
            // whether construction succeeds or throws.
            global::System.IntPtr native_deviceId = global::Android.Runtime.JNIEnv.NewString(deviceId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_deviceId);
                // Construction runs in two steps. StartCreateInstance allocates the Java object,
                // and SetHandle binds it to this wrapper. Only then does FinishCreateInstance run
                // the Java constructor, so any callback into managed code during that constructor
                // already finds its peer. The signature "(Ljava/lang/String;)V" means one String
                // argument and no return value.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_deviceId);
            }

        }

        static global::System.Delegate? cb_provideDeviceIdGetter;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ProvideDeviceIdGetter names this method. The delegate is built
        /// on the first request and reused afterwards; it routes Java calls to
        /// n_ProvideDeviceIdGetter.
        /// </summary>
        static global::System.Delegate GetProvideDeviceIdGetterHandler()
        {
            if (cb_provideDeviceIdGetter is null)
                cb_provideDeviceIdGetter = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ProvideDeviceIdGetter);
            return cb_provideDeviceIdGetter;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_ProvideDeviceIdGetter(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI caller. The
            // result goes back as a new local reference that the Java side takes over.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.DI.DeviceIdGetterModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ProvideDeviceIdGetter());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_core.di']/class[@name='DeviceIdGetterModule']/method[@name='provideDeviceIdGetter' and count(parameter)=0]"
        [global::Android.Runtime.Register("provideDeviceIdGetter", "()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;", "GetProvideDeviceIdGetterHandler")]
        public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter? ProvideDeviceIdGetter()
        {
            const string __id = "provideDeviceIdGetter.()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned local reference to the new wrapper, which
            // releases it; a null Java result comes back as null.
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Every instance and the static handlers share this table, which maps this type to the
        /// Java class named here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_core/di/DeviceIdGetterModule", typeof(global::Com.Brilebex.Raveandroid.Rave_core.DI.DeviceIdGetterModule));
    }
}
