/*
 * Lets managed code create an existing Java bottom-sheet dialog fragment and call it across JNI.
 * The public constructor copies the option list into a Java list, passes every argument as a JNI
 * handle and binds this object to the new Java instance. OnEmiBankClick and ResetEmiViewCallbacks
 * forward calls to Java through the shared _members table. Each static n_ method runs the other
 * way: Java calls it through a cached delegate, and it passes the call to the managed virtual
 * method so that a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Dialog
{
    /// <summary>
    /// Register ties this type to the Java class name. DoNotGenerateAcw means no Java wrapper class
    /// is produced for it, because the Java class already exists.
    /// </summary>
    [Register ("com/telsalin/pg/ui/hidden/checkout/dialog/EmiInfoBottomSheetDialog", DoNotGenerateAcw=true)]
    public class EmiInfoBottomSheetDialog
        : global::Google.Android.Material.BottomSheet.BottomSheetDialogFragment, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiBankClick
    {
        /// <summary>
        /// Raw JNI class handle, resolved through _members. It hides the base fragment class's
        /// class_ref.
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
        protected override global::System.IntPtr ThresholdClass {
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
        /// The runtime uses this constructor to wrap an existing Java instance. transfer says
        /// whether the handle's reference is taken over or left with the caller.
        /// </summary>
        protected EmiInfoBottomSheetDialog (nint javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", "")]
        public unsafe EmiInfoBottomSheetDialog (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption> emiOptions, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents? emiViewEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when the runtime
            // activated this peer from Java. Creating a second Java instance is therefore skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

                    // The managed list has no JNI handle of its own, so it is copied into a Java
                    // list. The local reference this returns is released in the finally block.
                    var native_emiOptions = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.ToLocalJniHandle (emiOptions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_emiOptions);
                // A null argument reaches Java as a null reference (IntPtr.Zero).
                __args [1] = new JniArgumentValue (orderDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
                __args [2] = new JniArgumentValue (cfTheme == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
                __args [3] = new JniArgumentValue (emiViewEvents == null ? IntPtr.Zero : ((global::Java.Lang.Object) emiViewEvents).Handle);
                // StartCreateInstance is given GetType(), so a managed subclass gets an instance
                // of its own Java class. SetHandle then binds this object to that instance before
                // FinishCreateInstance completes construction with the same signature and
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", this, __args);
            } finally {
                                // This runs even when construction throws, so the temporary Java
                                // list reference is always freed.
                                Android.Runtime.JNIEnv.DeleteLocalRef (native_emiOptions);
                // KeepAlive keeps each managed wrapper reachable until the JNI calls have
                // returned, so finalization cannot release a Java reference while Java is still
                // reading it.
                global::System.GC.KeepAlive (emiOptions);
                global::System.GC.KeepAlive (orderDetails);
                global::System.GC.KeepAlive (cfTheme);
                global::System.GC.KeepAlive (emiViewEvents);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into onEmiBankClick. It is built on the first
        /// request and reused after that.
        /// </summary>
        static global::System.Delegate? cb_onEmiBankClick_I;
#pragma warning disable 0169
        /// <summary>
        /// OnEmiBankClick's Register attribute names this handler, and the runtime calls it when it
        /// registers the native method for a managed override. CreateDelegate wraps
        /// n_OnEmiBankClick_I so managed exceptions are handled at the JNI boundary.
        /// </summary>
        static global::System.Delegate GetOnEmiBankClick_IHandler ()
        {
            if (cb_onEmiBankClick_I is null)
                cb_onEmiBankClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEmiBankClick_I);
            return cb_onEmiBankClick_I;
        }

        /// <summary>
        /// Finds the existing managed peer for the Java object without taking ownership of the
        /// handle. It then calls the virtual method, so a managed override receives the position.
        /// </summary>
        static void n_OnEmiBankClick_I (nint jnienv, nint native__this, int currentPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.EmiInfoBottomSheetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEmiBankClick (currentPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's onEmiBankClick. _members dispatches virtually when this is exactly this
        /// type and non-virtually for a managed subclass, so an override that calls base does not
        /// loop back into itself.
        /// </summary>
        [Register ("onEmiBankClick", "(I)V", "GetOnEmiBankClick_IHandler")]
        public virtual unsafe void OnEmiBankClick (int currentPosition)
        {
            const string __id = "onEmiBankClick.(I)V";
            
            // The int is placed in a one-slot argument block on the stack, so the call needs no
            // heap allocation.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (currentPosition);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static global::System.Delegate? cb_resetEmiViewCallbacks;
#pragma warning disable 0169
        static global::System.Delegate GetResetEmiViewCallbacksHandler ()
        {
            if (cb_resetEmiViewCallbacks is null)
                cb_resetEmiViewCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetEmiViewCallbacks);
            return cb_resetEmiViewCallbacks;
        }

        static void n_ResetEmiViewCallbacks (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.EmiInfoBottomSheetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetEmiViewCallbacks ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java's resetEmiViewCallbacks with a null argument pointer, since it takes no
        /// parameters. The dispatch rule is the same as for OnEmiBankClick.
        /// </summary>
        [Register ("resetEmiViewCallbacks", "()V", "GetResetEmiViewCallbacksHandler")]
        public virtual unsafe void ResetEmiViewCallbacks ()
        {
            const string __id = "resetEmiViewCallbacks.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Static member table keyed by the Java class name. Every handle lookup, constructor call
        /// and method call above goes through it, so the name must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/dialog/EmiInfoBottomSheetDialog", typeof (EmiInfoBottomSheetDialog));
    }
}
