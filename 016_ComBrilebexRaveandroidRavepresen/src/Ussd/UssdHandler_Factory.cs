/*
 * Wraps a Java dependency-injection factory class so managed code can build it and call its Java
 * methods. The factory is built from five javax.inject providers, either through the constructor
 * or the static Create. Get then asks the Java object for the instance it supplies, and the static
 * NewInstance builds a handler straight from a single interactor. Every call goes through the
 * shared _members table. Before each call the managed arguments become JNI handles, and afterwards
 * the returned local references are wrapped as managed objects.
 */
using System;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_Factory", DoNotGenerateAcw=true)]
    public sealed class UssdHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
        /// <summary>
        /// One static table, bound to the Java class name, that resolves and caches the class,
        /// constructors and methods for every member below. The name must match the Java class
        /// exactly, or lookups fail at runtime.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_Factory", typeof (UssdHandler_Factory));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; transfer decides
        /// whether this wrapper takes over, copies or leaves the given reference.
        /// </summary>
        internal UssdHandler_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe UssdHandler_Factory (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, for example when Java itself
            // created the object and the runtime is building its managed wrapper, so no second
            // Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five slots on the stack, one per provider, in the order the JNI signature lists
                // them; a null provider becomes IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [4] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);

                // StartCreateInstance allocates the Java object for the runtime type, which may be
                // a managed subclass. The constructor signature has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance. That way, any Java callback
                // during construction already finds this managed peer; the local reference is
                // taken over, not copied.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Keeps each managed provider reachable until the JNI call ends, so its Java
                // handle cannot be released while Java still reads it.
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
            }
        }

        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_Factory;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler_Factory Create (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [4] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_Factory;", __args);
                // GetObject takes ownership of the returned local reference and reuses an existing
                // wrapper if one is registered; the null-forgiving operator assumes Java never
                // returns null here.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (payloadToJsonProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
            }
        }

        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";

            // The abstract-method invoke path always dispatches virtually on the Java object. It
            // passes no arguments, hence null.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdContract.IInteractor? mInteractor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;", __args);
                // Takes ownership of the returned local reference and wraps it as the handler
                // type.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds the interactor wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive (mInteractor);
            }
        }

    }
}
