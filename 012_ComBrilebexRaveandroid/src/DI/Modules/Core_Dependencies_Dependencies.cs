/*
 * Exposes Java dependency-injection classes to managed code as peer wrappers: one module class per
 * feature, plus factory classes that implement Dagger's Factory and javax.inject's Provider
 * interfaces. Each call crosses into Java through JNI. The class's static _members table resolves
 * a Java method from its "name.signature" string, arguments go into a stack-allocated
 * JniArgumentValue array, and returned local references are wrapped with GetObject. A factory
 * comes from its public constructor or its static Create method, and Get then asks the Java object
 * for the value it provides. FrancModule also lets Java call back into managed code, so a managed
 * override of ProvidesContract can answer Java callers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules
{
    /// <summary>
    /// Binds the Java class of the same name. DoNotGenerateAcw tells the build not to emit a Java
    /// wrapper class for this type, so the named Java class must already exist at run time.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/BarterModule_ProvidesContractFactory", DoNotGenerateAcw = true)]
    public sealed class BarterModule_ProvidesContractFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        /// <summary>
        /// JNI handle of the bound Java class, looked up through _members. Any code needing the
        /// class reference shares the one held by that table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so calls made through the
        /// base resolve against this Java class rather than a parent's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Along with ThresholdType, tells the base class which Java class and managed type this
        /// binding stands for. Both read from _members, so they always name the same pair as the
        /// Register attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime when GetObject needs a managed peer for a Java reference that
        /// already exists. transfer says whether this peer takes over that reference or leaves it
        /// with the caller.
        /// </summary>
        internal BarterModule_ProvidesContractFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// JNI signature of the bound Java constructor: one BarterModule argument and a void
        /// result.
        /// </summary>
        [Register(".ctor", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)V", "")]
        public unsafe BarterModule_ProvidesContractFactory(BarterModule module) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same string is passed to both creation steps, and it must match a Java
            // constructor exactly or the method lookup fails at run time.
            const string signature = "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)V";
            // A nonzero handle here means the Java object came first and the runtime is attaching
            // this managed instance to it, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // One slot per Java parameter. The stack buffer is valid only for the duration of
                // this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null module is sent to Java as a null reference rather than rejected here.
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                // Passing GetType() rather than a fixed type lets the creation steps use the
                // actual runtime type of the instance being built.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle has to be attached before FinishCreateInstance, because that step
                // receives this peer and runs the constructor against its reference.
                // TransferLocalRef makes the peer take over the local reference, so nothing else
                // releases it.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps module reachable until the JNI calls return, so its Java reference cannot
                // be released while its raw handle is still sitting in args.
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Calls the static Java create method and returns a factory tied to the given module. It
        /// is an alternative to the constructor above.
        /// </summary>
        [Register("create", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/modules/BarterModule_ProvidesContractFactory;", "")]
        public static unsafe BarterModule_ProvidesContractFactory Create(BarterModule module)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                // The lookup key is the Java method name, a dot, then its full JNI signature.
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/modules/BarterModule_ProvidesContractFactory;", args);
                // Wraps the returned local reference, reusing an existing managed peer for the
                // same Java object if one is registered. A null Java result comes back as null.
                return GetObject<BarterModule_ProvidesContractFactory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Calls get() through abstract dispatch, so the Java object's own implementation decides
        /// what is returned. The result is typed only as Java.Lang.Object, so callers must convert
        /// it to the expected interface.
        /// </summary>
        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Passes the module to the Java static providesContract and returns the contract view it
        /// yields. A null module reaches Java as null.
        /// </summary>
        [Register("providesContract", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/barter/BarterUiContract$View;", "")]
        public static unsafe Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView ProvidesContract(BarterModule instance)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("providesContract.(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/barter/BarterUiContract$View;", args);
                return GetObject<Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(instance);
            }
        }

        /// <summary>
        /// Per-class JNI member table, built once when the type is initialised. Its class name and
        /// managed type must agree with the Register attribute, since every member above resolves
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/BarterModule_ProvidesContractFactory", typeof(BarterModule_ProvidesContractFactory));
    }

    /// <summary>
    /// Module wrapper with no public constructor. Managed code can only receive instances that Java
    /// created and handed over.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/CardUiModule", DoNotGenerateAcw = true)]
    public class CardUiModule : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The only constructor, so instances come solely from wrapping existing Java references.
        /// It is protected, which still allows managed subclasses.
        /// </summary>
        protected CardUiModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/CardUiModule", typeof(CardUiModule));
    }

    /// <summary>
    /// Factory built from a Provider of the view rather than from a module instance. Its
    /// constructor and Create follow the same creation and wrapping steps as the BarterModule
    /// factory.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/CardUiModule_Factory", DoNotGenerateAcw = true)]
    public sealed class CardUiModule_Factory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal CardUiModule_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Bound Java constructor taking a javax.inject.Provider.
        /// </summary>
        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe CardUiModule_Factory(JavaX.Inject.IProvider viewProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljavax/inject/Provider;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The provider's Java handle is passed as is. A null provider becomes a Java null.
                args[0] = new JniArgumentValue(viewProvider == null ? IntPtr.Zero : viewProvider.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(viewProvider);
            }
        }

        /// <summary>
        /// Static Java create method returning a CardUiModule_Factory that holds the given
        /// provider.
        /// </summary>
        [Register("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/CardUiModule_Factory;", "")]
        public static unsafe CardUiModule_Factory Create(JavaX.Inject.IProvider viewProvider)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(viewProvider == null ? IntPtr.Zero : viewProvider.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/CardUiModule_Factory;", args);
                return GetObject<CardUiModule_Factory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(viewProvider);
            }
        }

        /// <summary>
        /// Asks the Java factory for its value. The object comes back as Java.Lang.Object and needs
        /// converting by the caller.
        /// </summary>
        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/CardUiModule_Factory", typeof(CardUiModule_Factory));
    }

    /// <summary>
    /// Factory tied to a CardUiModule instance. Unlike the Barter and Franc versions, no static
    /// providesContract method is bound here.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/CardUiModule_ProvidesContractFactory", DoNotGenerateAcw = true)]
    public sealed class CardUiModule_ProvidesContractFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal CardUiModule_ProvidesContractFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Bound Java constructor taking a CardUiModule.
        /// </summary>
        [Register(".ctor", "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)V", "")]
        public unsafe CardUiModule_ProvidesContractFactory(CardUiModule module) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null module reaches Java as a null reference.
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Static Java create method that builds this factory around the given module.
        /// </summary>
        [Register("create", "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/modules/CardUiModule_ProvidesContractFactory;", "")]
        public static unsafe CardUiModule_ProvidesContractFactory Create(CardUiModule module)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/modules/CardUiModule_ProvidesContractFactory;", args);
                return GetObject<CardUiModule_ProvidesContractFactory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Returns whatever the Java factory's get() yields, typed only as Java.Lang.Object.
        /// </summary>
        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/CardUiModule_ProvidesContractFactory", typeof(CardUiModule_ProvidesContractFactory));
    }

    /// <summary>
    /// Module built from a FrancMobileMoney view. Its ProvidesContract can be called from managed
    /// code into Java, and from Java into a managed override.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/FrancModule", DoNotGenerateAcw = true)]
    public class FrancModule : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegate. It is null until GetProvidesContractHandler first runs, then
        /// reused for later requests.
        /// </summary>
        static Delegate cb_providesContract;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected FrancModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Bound Java constructor taking the FrancMobileMoney view contract.
        /// </summary>
        [Register(".ctor", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", "")]
        public unsafe FrancModule(Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView view) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must match the Java constructor signature exactly, and it is shared by both creation
            // steps.
            const string signature = "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V";
            // Skips creation when the runtime is attaching this peer to a Java object that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is passed to Java as a null reference.
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                // FrancModule is not sealed, so GetType() may name a managed subclass. The
                // creation steps then work with that runtime type instead of FrancModule itself.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps view alive until the JNI calls finish, so its reference stays valid while
                // its handle sits in args.
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Its name is given as the third argument of ProvidesContract's Register attribute. The
        /// runtime looks it up by that name to get the native callback for providesContract.
        /// </summary>
        static Delegate GetProvidesContractHandler()
        {
            // Wraps n_ProvidesContract with JNINativeWrapper.CreateDelegate, and stores the result
            // in the static field so the delegate stays reachable while Java can still call it.
            if (cb_providesContract == null)
                cb_providesContract = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ProvidesContract));
            return cb_providesContract;
        }

        /// <summary>
        /// Entry point Java calls with the JNI environment and the receiving object. The receiver
        /// is wrapped with DoNotTransfer because that reference belongs to the JNI call, not to the
        /// peer.
        /// </summary>
        static IntPtr n_ProvidesContract(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<FrancModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override runs. The returned peer is turned
            // into a new local reference for Java to receive, and a null result reaches Java as
            // null.
            return JNIEnv.ToLocalJniHandle(self.ProvidesContract());
        }

        /// <summary>
        /// Without an override, this calls providesContract on the Java object through virtual
        /// dispatch and wraps the returned view.
        /// </summary>
        [Register("providesContract", "()Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;", "GetProvidesContractHandler")]
        public virtual unsafe Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView ProvidesContract()
        => GetObject<Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView>(_members.InstanceMethods.InvokeVirtualObjectMethod("providesContract.()Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Member table for FrancModule. Both the outgoing call and the constructor resolve against
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/FrancModule", typeof(FrancModule));
    }

    /// <summary>
    /// Factory built from a view Provider. It also exposes the static newInstance helper that makes
    /// a FrancModule directly.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/FrancModule_Factory", DoNotGenerateAcw = true)]
    public sealed class FrancModule_Factory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal FrancModule_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Bound Java constructor taking a javax.inject.Provider. A null provider becomes a Java
        /// null.
        /// </summary>
        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe FrancModule_Factory(JavaX.Inject.IProvider viewProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljavax/inject/Provider;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(viewProvider == null ? IntPtr.Zero : viewProvider.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(viewProvider);
            }
        }

        /// <summary>
        /// Static Java create method returning a factory around the given provider.
        /// </summary>
        [Register("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/FrancModule_Factory;", "")]
        public static unsafe FrancModule_Factory Create(JavaX.Inject.IProvider viewProvider)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(viewProvider == null ? IntPtr.Zero : viewProvider.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/FrancModule_Factory;", args);
                return GetObject<FrancModule_Factory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(viewProvider);
            }
        }

        /// <summary>
        /// Returns the value produced by the Java factory's get(), typed only as Java.Lang.Object.
        /// </summary>
        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Calls the static Java newInstance to build a FrancModule from the view, then wraps the
        /// result. It returns an existing peer if one is already registered for that Java object.
        /// </summary>
        [Register("newInstance", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/FrancModule;", "")]
        public static unsafe FrancModule NewInstance(Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView view)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/FrancModule;", args);
                // The returned local reference is taken over by the wrapper, and a null result
                // gives null.
                return GetObject<FrancModule>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(view);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/FrancModule_Factory", typeof(FrancModule_Factory));
    }

    /// <summary>
    /// Factory tied to a FrancModule instance. Get supplies the contract view, and the static
    /// ProvidesContract reaches it directly.
    /// </summary>
    [Register("com/brilebex/raveandroid/di/modules/FrancModule_ProvidesContractFactory", DoNotGenerateAcw = true)]
    public sealed class FrancModule_ProvidesContractFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal FrancModule_ProvidesContractFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Bound Java constructor taking a FrancModule. It uses the same creation steps as the
        /// other factory constructors.
        /// </summary>
        [Register(".ctor", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)V", "")]
        public unsafe FrancModule_ProvidesContractFactory(FrancModule module) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Static Java create method building this factory around the given module.
        /// </summary>
        [Register("create", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/modules/FrancModule_ProvidesContractFactory;", "")]
        public static unsafe FrancModule_ProvidesContractFactory Create(FrancModule module)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/modules/FrancModule_ProvidesContractFactory;", args);
                return GetObject<FrancModule_ProvidesContractFactory>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(module);
            }
        }

        /// <summary>
        /// Asks the Java factory for its contract view, returned as Java.Lang.Object.
        /// </summary>
        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        => GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Goes through the factory's static Java method with the module as an argument. It is
        /// separate from the virtual ProvidesContract on FrancModule itself.
        /// </summary>
        [Register("providesContract", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;", "")]
        public static unsafe Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView ProvidesContract(FrancModule instance)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod("providesContract.(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;", args);
                // Wraps the view Java returns, so a null result gives null here.
                return GetObject<Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(instance);
            }
        }

        /// <summary>
        /// Member table shared by every member of this factory. Its class name must match the
        /// Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/di/modules/FrancModule_ProvidesContractFactory", typeof(FrancModule_ProvidesContractFactory));
    }
}
