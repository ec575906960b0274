/*
 * Binds a Java factory class that produces a Logger from a CoreCommonModule and a provider of the
 * logging flag, giving managed code JNI access to its construction, its get() result and its
 * static provideLogger helper. All calls share the static _members table, which maps the Java
 * class and resolves each method from the JNI signature held in __id. The public constructor and
 * Create both pass the module and provider handles to Java; the constructor builds a new Java
 * object, while Create receives one back from Java and wraps it. ProvideLogger takes the flag
 * directly as a boolean instead of a provider.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Injection
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/android/core/injection/CoreCommonModule_ProvideLoggerFactory", DoNotGenerateAcw = true)]
    public sealed class CoreCommonModule_ProvideLoggerFactory
        : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// Single JNI member cache for this class; every method below resolves its Java method ID
        /// through it by signature string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/injection/CoreCommonModule_ProvideLoggerFactory", typeof(CoreCommonModule_ProvideLoggerFactory));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping a Java object that already exists, such as the one
        /// Create returns; no Java constructor runs here.
        /// </summary>
        internal CoreCommonModule_ProvideLoggerFactory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer) {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/android/core/injection/CoreCommonModule;Ljavax/inject/Provider;)V", "")]
        public unsafe CoreCommonModule_ProvideLoggerFactory(
            global::Com.Stripe.Android.Core.Injection.CoreCommonModule module,
            global::JavaX.Inject.IProvider enableLoggingProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Lcom/stripe/android/core/injection/CoreCommonModule;Ljavax/inject/Provider;)V";
            // When the managed peer is already bound to a Java object, the constructor stops so no
            // duplicate Java instance is created.
            if (this.Handle != IntPtr.Zero)
                return;
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null
                    ? IntPtr.Zero
                    : module.Handle);
                // The provider is cast to Java.Lang.Object to read its handle, so a non-null
                // provider that is not a Java-backed object throws InvalidCastException here; null
                // becomes a Java null.
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)(enableLoggingProvider)) == null
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)enableLoggingProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)(this)).GetType(), __args);
                // Takes over the local reference returned by the Java constructor;
                // FinishCreateInstance afterwards completes the binding using the same argument
                // array.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Both arguments stay reachable until the JNI call ends, keeping their Java
                // handles valid for the whole call.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(enableLoggingProvider);
            }
        }

        [global::Android.Runtime.RegisterAttribute("create", "(Lcom/stripe/android/core/injection/CoreCommonModule;Ljavax/inject/Provider;)Lcom/stripe/android/core/injection/CoreCommonModule_ProvideLoggerFactory;", "")]
        public static unsafe global::Com.Stripe.Android.Core.Injection.CoreCommonModule_ProvideLoggerFactory Create(global::Com.Stripe.Android.Core.Injection.CoreCommonModule module, global::JavaX.Inject.IProvider enableLoggingProvider)
        {
            const string __id = "create.(Lcom/stripe/android/core/injection/CoreCommonModule;Ljavax/inject/Provider;)Lcom/stripe/android/core/injection/CoreCommonModule_ProvideLoggerFactory;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null ? IntPtr.Zero : module.Handle);
                // Same conversion as in the constructor: null becomes a Java null and any other
                // provider must be a Java.Lang.Object.
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)(enableLoggingProvider)) == null ? IntPtr.Zero : ((global::Java.Lang.Object)enableLoggingProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.CoreCommonModule_ProvideLoggerFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(enableLoggingProvider);
            }
        }

        [global::Android.Runtime.RegisterAttribute("provideLogger", "(Lcom/stripe/android/core/injection/CoreCommonModule;Z)Lcom/stripe/android/core/Logger;", "")]
        public static unsafe global::Com.Stripe.Android.Core.ILogger ProvideLogger(global::Com.Stripe.Android.Core.Injection.CoreCommonModule instance, bool enableLogging)
        {
            const string __id = "provideLogger.(Lcom/stripe/android/core/injection/CoreCommonModule;Z)Lcom/stripe/android/core/Logger;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(instance)) == null ? IntPtr.Zero : instance.Handle);
                // The flag crosses as a JNI boolean; unlike Create, no provider object is
                // involved.
                __args[1] = new global::Java.Interop.JniArgumentValue(enableLogging);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only instance is kept alive, because enableLogging is a value type with no Java
                // handle to protect.
                global::System.GC.KeepAlive(instance);
            }
        }

        [global::Android.Runtime.RegisterAttribute("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            const global::System.String __id = "get.()Ljava/lang/Object;";
            global::Java.Lang.Object __rm;
            IntPtr __rm_handle;
            // Calls get() through the Java object's own implementation; the handle is a local
            // reference that GetObject takes ownership of on the next line.
            __rm_handle = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle;
            __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm_handle, JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
    }
}
