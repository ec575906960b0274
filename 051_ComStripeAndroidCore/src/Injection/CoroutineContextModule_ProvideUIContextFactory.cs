/*
 * Binds a Java factory that produces the UI coroutine context from a CoroutineContextModule,
 * letting managed code create it, call its get() and call its static provideUIContext helper over
 * JNI. The public constructor creates a new Java factory around the module handle, while Create
 * asks Java's static create method for one and wraps the returned reference using the internal
 * handle constructor. The static ProvideUIContext takes the module directly, so a caller wanting
 * one context needs no factory instance. All three routes resolve methods through the shared
 * static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Injection
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/android/core/injection/CoroutineContextModule_ProvideUIContextFactory", DoNotGenerateAcw = true)]
    public sealed class CoroutineContextModule_ProvideUIContextFactory
        : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
    {
        /// <summary>
        /// JNI member cache for the factory class, shared by every call below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/injection/CoroutineContextModule_ProvideUIContextFactory", typeof(CoroutineContextModule_ProvideUIContextFactory));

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
        /// Reached through GetObject in Create to wrap a Java factory that already exists, without
        /// running a Java constructor.
        /// </summary>
        internal CoroutineContextModule_ProvideUIContextFactory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer) {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/android/core/injection/CoroutineContextModule;)V", "")]
        public unsafe CoroutineContextModule_ProvideUIContextFactory(
            global::Com.Stripe.Android.Core.Injection.CoroutineContextModule module)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "(Lcom/stripe/android/core/injection/CoroutineContextModule;)V";
            // An already bound handle means the Java object exists, so nothing more is created.
            if (this.Handle != IntPtr.Zero)
                return;
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null module is sent to Java as a null reference; no managed check rejects it.
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null
                    ? IntPtr.Zero
                    : module.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)(this)).GetType(), __args);
                // Ownership of the new local reference passes to this peer; FinishCreateInstance
                // then completes the binding with the same arguments.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps the module alive until Java has finished reading its handle.
                global::System.GC.KeepAlive(module);
            }
        }

        [global::Android.Runtime.RegisterAttribute("create", "(Lcom/stripe/android/core/injection/CoroutineContextModule;)Lcom/stripe/android/core/injection/CoroutineContextModule_ProvideUIContextFactory;", "")]
        public static unsafe global::Com.Stripe.Android.Core.Injection.CoroutineContextModule_ProvideUIContextFactory Create(global::Com.Stripe.Android.Core.Injection.CoroutineContextModule module) {
            const string __id = "create.(Lcom/stripe/android/core/injection/CoroutineContextModule;)Lcom/stripe/android/core/injection/CoroutineContextModule_ProvideUIContextFactory;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null ? IntPtr.Zero : module.Handle);
                // Java's static create returns the factory object, which GetObject wraps through
                // the internal handle constructor.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.CoroutineContextModule_ProvideUIContextFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(module);
            }
        }

        [global::Android.Runtime.RegisterAttribute("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get() {
            const string __id = "get.()Ljava/lang/Object;";
            // Runs the Java object's implementation of get(); the result is an untyped Object that
            // callers must cast themselves.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        [global::Android.Runtime.RegisterAttribute("provideUIContext", "(Lcom/stripe/android/core/injection/CoroutineContextModule;)Lkotlin/coroutines/CoroutineContext;", "")]
        public static unsafe global::Kotlin.Coroutines.ICoroutineContext ProvideUIContext(global::Com.Stripe.Android.Core.Injection.CoroutineContextModule instance)
        {
            const string __id = "provideUIContext.(Lcom/stripe/android/core/injection/CoroutineContextModule;)Lkotlin/coroutines/CoroutineContext;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(((object)(instance)) == null ? IntPtr.Zero : instance.Handle);
                // Calls the Java static helper with the module and wraps the returned context as
                // an ICoroutineContext peer.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds instance alive until the JNI call returns so its handle stays valid.
                global::System.GC.KeepAlive(instance);
            }
        }
    }
}
