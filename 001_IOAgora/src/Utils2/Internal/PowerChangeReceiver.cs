/*
 * Exposes the Java receiver class io/agora/utils2/internal/PowerChangeReceiver to .NET as a
 * BroadcastReceiver peer, so managed code can create it from a CommonUtility and pass broadcasts
 * to it. The constructor builds the Java object over JNI and binds its handle to this wrapper.
 * Calls in the other direction reach n_OnReceive through a lazily created, cached delegate, which
 * wraps the raw handles and calls OnReceive. OnReceive then makes a virtual call into the Java
 * onReceive. Every lookup and call goes through the shared static _members.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Agora.Utils2.Internal
{

    /// <summary>
    ///  @hide 
    /// </summary>
    [Register("io/agora/utils2/internal/PowerChangeReceiver", DoNotGenerateAcw = true)]
    public class PowerChangeReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Holds the Java class reference and the method IDs, keyed by the JNI class name, and
        /// caches method lookups across all instances; every property and call below resolves
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/utils2/internal/PowerChangeReceiver", typeof(PowerChangeReceiver));

        /// <summary>
        /// Stays null until the handler getter first runs, and is then reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this peer takes
        /// ownership of the reference it is given.
        /// </summary>
        protected PowerChangeReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lio/agora/utils2/internal/CommonUtility;)V", "")]
        public unsafe PowerChangeReceiver(CommonUtility cu) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/agora/utils2/internal/CommonUtility;)V";

            // A handle can already be set when the Java side activates this peer, and returning
            // here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null CommonUtility is passed to the Java constructor as a null reference.
                __args[0] = new JniArgumentValue(cu == null ? IntPtr.Zero : cu.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Takes ownership of the new local reference, which ties the Java object's
                // lifetime to this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps cu reachable until the JNI calls finish, so its handle stays valid while
                // Java uses it.
                GC.KeepAlive(cu);
            }
        }

        /// <summary>
        /// Named in the Register attribute on OnReceive; the runtime calls it to get the entry
        /// point it binds to the Java method.
        /// </summary>
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
            {
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            }
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Entry point from Java; DoNotTransfer is used because the Java caller keeps ownership of
        /// these references.
        /// </summary>
        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            var __this = Java.Lang.Object.GetObject<PowerChangeReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            __this.OnReceive(context, intent);
        }

        [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(Context context, Intent intent)
        {
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try
            {
                // The two arguments must stay in the order given by the signature (Context, then
                // Intent).
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                // The dispatch is virtual, so the most derived Java onReceive runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(intent);
            }
        }
    }
}
