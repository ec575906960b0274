/*
 * Binds a Java factory for the handler that also fulfils Dagger's Factory and javax.inject's
 * Provider interfaces. A factory can be built from four providers, either through the constructor
 * or through the static Create method. Get returns whatever object the Java factory supplies,
 * typed only as Java.Lang.Object. NewInstance is a static shortcut that builds a handler straight
 * from an interactor, with no providers involved. Each call packs Java handles into a stack array,
 * maps null arguments to null references, and keeps managed arguments alive until the Java call
 * returns.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Mpesa;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
    /// <summary>
    /// Maps this sealed class to the Java factory class; no Java callable wrapper is generated.
    /// </summary>
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler_Factory", DoNotGenerateAcw = true)]
    public sealed class MpesaHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
        /// <summary>
        /// Shared member table that resolves constructor, static and instance method IDs by their
        /// name-plus-signature keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler_Factory", typeof (MpesaHandler_Factory));

        internal static new IntPtr class_ref {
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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal wrapper constructor used when a Java factory object already exists. transfer
        /// sets who owns the reference.
        /// </summary>
        internal MpesaHandler_Factory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required by code generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Required by code generator.")]
        public unsafe MpesaHandler_Factory (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the four-Provider constructor. The providers are untyped here, so
            // the signature alone cannot tell them apart.
            const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
            // If a Java object is already attached, no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots must follow the Java parameter order: interactor, event logger, network
                // request, payload encryptor. All four share the Provider type, so passing them in
                // the wrong order would not be caught by JNI.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                // Creates the Java object, takes over its local reference with SetHandle, then
                // completes construction. Finish must come after SetHandle because it receives
                // this.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Each provider stays reachable until construction is done, even if it throws.
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
            }
        }

        /// <summary>
        /// Static Java factory method with the same four-Provider parameter list, returning a
        /// factory instance.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler_Factory;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required by code generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Required by code generator.")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler_Factory? Create (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
        {
            const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler_Factory;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
                __args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
                __args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
                __args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
                // Calls the static Java method. The local reference it returns is handed to
                // GetObject with TransferLocalRef, which takes it over and yields the managed
                // wrapper; the result is nullable.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (mInteractorProvider);
                global::System.GC.KeepAlive (eventLoggerProvider);
                global::System.GC.KeepAlive (networkRequestProvider);
                global::System.GC.KeepAlive (payloadEncryptorProvider);
            }
        }

        /// <summary>
        /// Implements Provider.get. Its Java return type is Object, so callers must cast the result
        /// to the type they expect.
        /// </summary>
        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";
            try {
                // Called through the abstract-method path with no arguments. The returned local
                // reference is passed to GetObject, which takes ownership of it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Static Java method that builds a handler from one interactor, without going through the
        /// providers.
        /// </summary>
        [global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required by code generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "Required by code generator.")]
        public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler? NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor? mInteractor)
        {
            const string __id = "newInstance.(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null interactor reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
                // The returned handler reference is a local reference; GetObject takes it over
                // with TransferLocalRef.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the interactor's managed wrapper alive until newInstance has returned.
                global::System.GC.KeepAlive (mInteractor);
            }
        }

    }
}
