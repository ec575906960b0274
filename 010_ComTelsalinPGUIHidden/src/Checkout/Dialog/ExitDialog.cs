/*
 * Lets managed code construct an existing Java alert dialog; the binding adds no methods of its
 * own. Its public constructor passes a context, a theme and a success action to Java as JNI
 * handles, with null becoming a Java null. It then binds this object to the new Java instance
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Dialog
{
    [Register ("com/telsalin/pg/ui/hidden/checkout/dialog/ExitDialog", DoNotGenerateAcw=true)]
    public class ExitDialog
        : global::AndroidX.AppCompat.App.AlertDialog
    {
        /// <summary>
        /// JNI handle of the dialog's Java class. It hides the class_ref of the AlertDialog base
        /// binding.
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
        /// The runtime uses this constructor to wrap a Java ExitDialog that already exists, rather
        /// than creating a new one.
        /// </summary>
        protected ExitDialog (nint javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/Action;)V", "")]
        public unsafe ExitDialog (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.IAction? successAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, Java created this object first and activated this peer,
            // so no second Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The Handle cast is applied only to non-null arguments. A null context, theme or
                // action reaches Java as null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (cfTheme == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
                __args [2] = new JniArgumentValue (successAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) successAction).Handle);
                // The signature string must exactly match the Java constructor, including the
                // Action type expected for successAction. Otherwise the constructor lookup fails
                // at run time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/Action;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/Action;)V", this, __args);
            } finally {
                // Keeps all three argument wrappers reachable until Java has finished with their
                // handles.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (cfTheme);
                global::System.GC.KeepAlive (successAction);
            }
        }

        /// <summary>
        /// The Java class name here must agree with the Register attribute, because every lookup in
        /// this class uses this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/dialog/ExitDialog", typeof (ExitDialog));
    }
}
