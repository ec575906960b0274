/*
 * Wraps a Java module class that supplies two Kotlin coroutine contexts, one for UI work and one
 * for background work. A managed instance is created either with the parameterless constructor,
 * which builds a new Java object, or through the internal handle constructor around a Java object
 * that already exists; ProvideUIContext and ProvideWorkContext then call the Java methods on that
 * object. All JNI lookups go through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Injection
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/android/core/injection/CoroutineContextModule", DoNotGenerateAcw = true)]
    public sealed class CoroutineContextModule
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI member cache; the method signatures in the __id strings are resolved
        /// against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/injection/CoroutineContextModule", typeof(CoroutineContextModule));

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
        /// Used when the runtime wraps an existing Java module, for example one handed back from a
        /// Java call.
        /// </summary>
        internal CoroutineContextModule(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer) {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CoroutineContextModule()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "()V";
            // Skips construction when a Java object is already bound to this peer, so no second
            // Java instance is made.
            if (this.Handle != IntPtr.Zero)
                return;

            // A null argument pointer is passed because the Java constructor signature takes no
            // parameters.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)(this)).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [global::Android.Runtime.RegisterAttribute("provideUIContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
        public unsafe global::Kotlin.Coroutines.ICoroutineContext ProvideUIContext()
        {
            const global::System.String __id = "provideUIContext.()Lkotlin/coroutines/CoroutineContext;";
            global::Kotlin.Coroutines.ICoroutineContext __rm;
            IntPtr __rm_handle;
            // Nonvirtual dispatch calls exactly the Java method declared on this class, which fits
            // the class being sealed with no managed subclass to override it.
            __rm_handle = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle;
            // The returned context is wrapped as an ICoroutineContext peer that owns the local
            // reference.
            __rm = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext>(__rm_handle, JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        [global::Android.Runtime.RegisterAttribute("provideWorkContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
        public unsafe global::Kotlin.Coroutines.ICoroutineContext ProvideWorkContext()
        {
            const global::System.String __id = "provideWorkContext.()Lkotlin/coroutines/CoroutineContext;";
            global::Kotlin.Coroutines.ICoroutineContext __rm;
            IntPtr __rm_handle;
            // Same pattern as ProvideUIContext, differing only in the Java method resolved from
            // __id.
            __rm_handle = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle;
            __rm = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext>(__rm_handle, JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
    }
}
