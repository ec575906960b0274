/*
 * Exposes a Java dependency-injection factory class to C# through JNI. It is a Dagger factory
 * whose constructor and static Create take eleven javax.inject providers, whose Get asks the Java
 * object for the value it provides, and whose NewInstance builds a presenter from a view alone.
 * The constructor, Create and NewInstance turn each managed argument into its JNI handle in a
 * stack array, in the exact order of the Java signature string. They then call the Java member
 * through the shared static _members table and wrap any returned reference as a managed peer.
 * Every member resolves against that one table, keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using Object = Java.Lang.Object;
namespace Com.Brilebex.Raveandroid.Ghmobilemoney {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means the Java class must
    /// already exist and no Java-side wrapper is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_Factory", DoNotGenerateAcw=true)]
    public sealed class GhMobileMoneyPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
        /// <summary>
        /// Returns the JNI class handle held by _members, which is the same value ThresholdClass
        /// reports.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object code this class's member table, so method lookups
            // resolve against this Java class rather than java.lang.Object.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java reference that already exists, for example the object returned
        /// by Create; transfer says whether this peer takes ownership of that reference.
        /// </summary>
        internal GhMobileMoneyPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Created once, at type initialization, from the JNI class name; the constructor, Create,
        /// Get and NewInstance all go through it, passing a "name.signature" string so the right
        /// Java member is found.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_Factory", typeof (GhMobileMoneyPresenter_Factory));

        /// <summary>
        /// The signature lists eleven javax.inject.Provider parameters and a void return; the
        /// argument array built below must follow this order slot by slot.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe GhMobileMoneyPresenter_Factory(global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? networkValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object and this peer is being
            // attached to it, so the Java constructor must not run a second time.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Eleven slots, one per provider, filled in parameter order; the array lives on
                // the stack and is only valid during this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                // A null provider is passed as a null JNI reference. A non-null one is cast to
                // Java.Lang.Object to reach its handle, so an IProvider that is not a
                // Java.Lang.Object makes the cast throw InvalidCastException before any Java call.
                __args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
                __args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
                __args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
                __args [7] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
                __args [8] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
                __args [9] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
                __args [10] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
                // Allocates the Java object for GetType(), so a managed subclass gets its own Java
                // type; the Java constructor has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
                // The handle has to be attached before the constructor runs, so that any call back
                // from Java during construction reaches this peer; TransferLocalRef hands the
                // returned local reference over to this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object with the same eleven
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Keeps each managed provider reachable until the JNI calls finish, even on an
                // exception, so their Java references are not released while the raw handles are
                // still in use.
                global::System.GC.KeepAlive (mViewProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider2);
                global::System.GC.KeepAlive (networkRequestProvider2);
                global::System.GC.KeepAlive (amountValidatorProvider);
                global::System.GC.KeepAlive (phoneValidatorProvider);
                global::System.GC.KeepAlive (networkValidatorProvider);
                global::System.GC.KeepAlive (deviceIdGetterProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider2);
            }
        }

        /// <summary>
        /// Static Java factory method with the same eleven parameters as the constructor; it
        /// returns a factory built on the Java side instead of through this type's constructor.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_Factory;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter_Factory Create(global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? networkValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                __args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
                __args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
                __args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
                __args [7] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
                __args [8] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
                __args [9] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
                __args [10] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
                // Invokes the static Java create method, marshalling the providers the same way as
                // the constructor; the result is a local reference to the new factory.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_Factory;", __args);
                // GetObject returns the managed peer already registered for this Java object if
                // there is one, and otherwise wraps the reference through the (IntPtr,
                // JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Same keep-alive as in the constructor, so the handles in the argument array stay
                // valid through the static call.
                global::System.GC.KeepAlive (mViewProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider2);
                global::System.GC.KeepAlive (networkRequestProvider2);
                global::System.GC.KeepAlive (amountValidatorProvider);
                global::System.GC.KeepAlive (phoneValidatorProvider);
                global::System.GC.KeepAlive (networkValidatorProvider);
                global::System.GC.KeepAlive (deviceIdGetterProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider2);
            }
        }

        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Get()
        {
            // Calls get through the abstract-method path, so the Java object's own implementation
            // of the Provider method runs. The result is typed only as Java.Lang.Object, and a
            // null Java result comes back as null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds a presenter from the view alone; none of the eleven providers take part, so the
        /// Java side decides how any other presenter fields are set.
        /// </summary>
        [global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter? NewInstance(global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView? mView)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view is passed through as a null JNI reference rather than rejected here.
                __args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;", __args);
                // Wraps the returned presenter reference as a managed peer; a null Java result
                // yields null, which the nullable return type allows.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the view's peer alive until the static call has returned.
                global::System.GC.KeepAlive (mView);
            }
        }

    }
}
