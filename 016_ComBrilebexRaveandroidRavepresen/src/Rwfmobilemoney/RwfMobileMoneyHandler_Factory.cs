/*
 * Wraps the Java factory class that produces RwfMobileMoneyHandler objects as a javax.inject
 * provider and Dagger factory. A factory is built from four providers, either through the
 * constructor or the static Create. Get then asks the Java object for its product, which comes
 * back typed only as Java.Lang.Object. NewInstance bypasses the factory and builds a handler
 * straight from one interactor. Every call goes through the static _members table, and each
 * provider or interactor wrapper is kept alive until its JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney
{
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_Factory", DoNotGenerateAcw = true)]
    public sealed class RwfMobileMoneyHandler_Factory : global::Java.Lang.Object, global::JavaX.Inject.IProvider, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Member table for the factory's Java class. Create and NewInstance use its static-method
        /// side, while the constructor and Get use its instance side.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_Factory", typeof(global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler_Factory));

        /// <summary>
        /// Java class handle, the same value ThresholdClass returns.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Identify the Java class and managed type this wrapper stands for, for the invoke
        /// helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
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
        /// Internal, so only code in this assembly can use it to adopt an existing Java factory
        /// object by handle.
        /// </summary>
        internal RwfMobileMoneyHandler_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Builds a new Java factory from four providers in the fixed order of the Java signature.
        /// All four have the same JNI type, so passing two of them in swapped order would not be
        /// detected by the signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe RwfMobileMoneyHandler_Factory(global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java already created this object and is activating its managed
            // peer.
            if (Handle != IntPtr.Zero) {
                return;
            }

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((mInteractorProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue (((eventLoggerProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue (((networkRequestProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue (((payloadEncryptorProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
                // The returned local reference becomes this wrapper's handle before
                // FinishCreateInstance runs the Java constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Each provider wrapper stays reachable until the Java constructor has received
                // its handle.
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
            }
        }

        /// <summary>
        /// Static route to a factory: Java's create returns the object, and GetObject takes over
        /// its local reference, reusing a wrapper already registered for that Java object if there
        /// is one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_Factory;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler_Factory Create (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((mInteractorProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue (((eventLoggerProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue (((networkRequestProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue (((payloadEncryptorProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_Factory;", __args);
                // The ! only silences the nullability warning; a null from Java would come back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
            }
        }

        /// <summary>
        /// Asks the Java factory for its product through an interface-style, always-virtual call.
        /// The result is typed only as Java.Lang.Object, so the caller has to convert it to
        /// RwfMobileMoneyHandler, for example with JavaCast.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds a handler directly from an interactor with no providers involved; a null
        /// interactor is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;", "")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor mInteractor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((mInteractor) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the interactor wrapper alive until the static call has returned.
                global::System.GC.KeepAlive (mInteractor);
            }
        }

    }
}
