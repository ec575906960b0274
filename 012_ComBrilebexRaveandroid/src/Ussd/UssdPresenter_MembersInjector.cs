/*
 * Exposes a Java dependency-injection helper that fills the fields of a USSD presenter, so managed
 * code can build it, obtain a Dagger IMembersInjector, or inject one dependency at a time. Every
 * call goes the same way: arguments go into a stack-allocated JNI argument array, a null wrapper
 * becomes IntPtr.Zero, the call runs through the shared _members table by its JNI signature
 * string, and a finally block keeps each managed argument alive until the call returns. The
 * ten-provider constructor and Create take providers in the same fixed order. Some dependency
 * types appear twice there and are passed as separate slots.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ussd
{
    /// <summary>
    /// DoNotGenerateAcw tells the build to create no Java callable wrapper for this type, because
    /// the Java class named in the attribute already exists.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/ussd/UssdPresenter_MembersInjector", DoNotGenerateAcw=true)]
    public sealed class UssdPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

        /// <summary>
        /// Every member below looks up Java methods through this one table, keyed by the registered
        /// class name, so that name must match the Java class exactly or each lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ussd/UssdPresenter_MembersInjector", typeof (UssdPresenter_MembersInjector));

        /// <summary>
        /// Hides the base class_ref with the handle of this type's Java class; static members of
        /// this class use it, not any instance's runtime class.
        /// </summary>
        internal static new System.IntPtr class_ref {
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
        protected override System.IntPtr ThresholdClass {
            // Reports this type's own registered Java class as the boundary for virtual dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists, for example one that JNI returns, and managed
        /// code only needs a wrapper around it; transfer decides whether the wrapper takes
        /// ownership of the reference.
        /// </summary>
        internal UssdPresenter_MembersInjector (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/constructor[@name='UssdPresenter_MembersInjector' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_logger.EventLogger>'] and parameter[2][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadToJson>'] and parameter[3][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor>'] and parameter[4][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_remote.RemoteRepository>'] and parameter[5][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_logger.EventLogger>'] and parameter[6][@type='javax.inject.Provider<com.brilebex.raveandroid.validators.AmountValidator>'] and parameter[7][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadToJson>'] and parameter[8][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor>'] and parameter[9][@type='javax.inject.Provider<com.brilebex.raveandroid.data.DeviceIdGetter>'] and parameter[10][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_remote.RemoteRepository>']]"
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe UssdPresenter_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider networkRequestProvider2)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle at this point means the Java peer already exists, for example when
            // Java code built the object and is now activating its managed wrapper. Going on would
            // create a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Ten slots, one for each Provider in the JNI signature; index k holds the
                // (k+1)-th parameter, so a change to the parameter list needs both the array size
                // and the signature string to change with it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                // A null provider is passed as a zero handle, which Java receives as null; any
                // check for null is left to the Java constructor.
                __args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [1] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
                __args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                // Slot 4 is the second event-logger provider. It goes in as a separate argument,
                // even though its type matches slot 0, because the Java signature has two slots of
                // that type.
                __args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
                __args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
                __args [6] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
                __args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
                __args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
                // Slot 9 is the second remote-repository provider, pairing with slot 3 in the same
                // way as the other duplicated provider types.
                __args [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
                // Passing GetType() rather than this class lets a managed subclass get a Java
                // object of its own registered type; the signature string must match the Java
                // constructor exactly or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
                // The wrapper takes over the local reference returned by the start step and sets
                // its handle before the Java constructor runs in the next step, so the object is
                // already bound when its constructor executes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that was just bound, using the same
                // signature and argument array as the start step.
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // The argument array holds raw handles that do not stop the GC on their own;
                // without these calls a wrapper that is no longer used could be collected, and its
                // handle freed, while Java still reads it.
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (eventLoggerProvider2);
                global::System.GC.KeepAlive (amountValidatorProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider2);
                global::System.GC.KeepAlive (payloadEncryptorProvider2);
                global::System.GC.KeepAlive (deviceIdGetterProvider);
                global::System.GC.KeepAlive (networkRequestProvider2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_logger.EventLogger>'] and parameter[2][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadToJson>'] and parameter[3][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor>'] and parameter[4][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_remote.RemoteRepository>'] and parameter[5][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_logger.EventLogger>'] and parameter[6][@type='javax.inject.Provider<com.brilebex.raveandroid.validators.AmountValidator>'] and parameter[7][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadToJson>'] and parameter[8][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor>'] and parameter[9][@type='javax.inject.Provider<com.brilebex.raveandroid.data.DeviceIdGetter>'] and parameter[10][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_remote.RemoteRepository>'] and descendant::element[@managedReturn='dagger.MembersInjector']]"
        [Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
        public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider networkRequestProvider2)
        {
            // Static factory for the same ten providers in the same order as the constructor, but
            // the Java side picks and returns the IMembersInjector instance, so no managed object
            // of this class is created here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [1] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
                __args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
                __args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
                __args [6] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
                __args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
                __args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
                __args [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
                // Signatures are keyed as "name.(params)return"; the part after the dot must match
                // the Java method exactly, including its return type, or the lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
                // Takes ownership of the returned local reference and wraps it as
                // IMembersInjector; a zero handle comes back as null instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Done in finally so the providers stay alive even if the Java call throws and the
                // exception crosses back into managed code.
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (eventLoggerProvider2);
                global::System.GC.KeepAlive (amountValidatorProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider2);
                global::System.GC.KeepAlive (payloadEncryptorProvider2);
                global::System.GC.KeepAlive (deviceIdGetterProvider);
                global::System.GC.KeepAlive (networkRequestProvider2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
        [Android.Runtime.RegisterAttribute ("injectAmountValidator", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
        public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
        {
            // Sets the amount-validator dependency on one presenter without going through a whole
            // injector; the Java side handles both arguments, including a null passed as a zero
            // handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
                // Static Java method with a void return, so nothing is read back; any effect shows
                // up only on the presenter instance passed in slot 0.
                _members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
            } finally {
                // Both the presenter and the validator wrappers must outlive the call, because the
                // JNI arguments hold only their raw handles.
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (amountValidator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
        [Android.Runtime.RegisterAttribute ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
        public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
        {
            // Follows the same two-slot pattern as the other inject methods: slot 0 is the
            // presenter and slot 1 is the device-id getter to set on it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
                // The signature names the concrete Java types of both parameters, so the wrappers
                // passed in must stand for objects of those Java types.
                _members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
            } finally {
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (deviceIdGetter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
        [Android.Runtime.RegisterAttribute ("injectEventLogger", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
        public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
        {
            // Sets the event-logger dependency on one presenter; one logger is set per call, even
            // though the injector constructor takes two event-logger providers.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
                // Works as a static call with a void return, so a failure can surface only as an
                // exception coming back from Java.
                _members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
            } finally {
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (eventLogger);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
        [Android.Runtime.RegisterAttribute ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
        public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
        {
            // Sets the remote-repository dependency, named networkRequest by the Java method, on
            // one presenter.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
                // The JNI method name injectNetworkRequest and its parameter type RemoteRepository
                // must both match the Java declaration for the lookup to succeed.
                _members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
            } finally {
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (networkRequest);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
        [Android.Runtime.RegisterAttribute ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
        public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
        {
            // Sets the payload-encryptor dependency on one presenter, following the same pattern
            // of marshal, call and keep alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
                // Runs as a static void call, so the only effect is on the presenter passed in
                // slot 0.
                _members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
            } finally {
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (payloadEncryptor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectPayloadToJson' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJson']]"
        [Android.Runtime.RegisterAttribute ("injectPayloadToJson", "(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", "")]
        public static unsafe void InjectPayloadToJson (global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson payloadToJson)
        {
            // Sets the payload-to-JSON dependency on one presenter. This is the last of the six
            // single-field injectors, which together match the six distinct dependency types the
            // constructor takes.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                __args [1] = new JniArgumentValue ((payloadToJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJson).Handle);
                // The signature string includes the full package path of both parameter types; a
                // mismatch makes the method lookup fail.
                _members.StaticMethods.InvokeVoidMethod ("injectPayloadToJson.(Lcom/brilebex/raveandroid/ussd/UssdPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", __args);
            } finally {
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (payloadToJson);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
        public unsafe void InjectMembers (global::Java.Lang.Object instance)
        {
            // Instance entry point for IMembersInjector: it takes any Java object and lets the
            // Java injector fill it, rather than setting one field as the static helpers do.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                // Dispatches through this instance's Java object, so the Java class behind the
                // handle decides which injectMembers implementation runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Only the argument needs keeping alive here, because this is an instance method
                // and the object itself stays reachable through this for the whole call.
                global::System.GC.KeepAlive (instance);
            }
        }
    }
}
