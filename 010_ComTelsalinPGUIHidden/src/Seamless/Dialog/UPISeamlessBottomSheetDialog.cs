/*
 * Wraps a Java bottom-sheet dialog that is built from a context, a list of UPI apps, two string
 * lists, order and merchant details, a theme and a pay listener. The constructor turns the three
 * lists into Java list references and packs all eight arguments in Java signature order. It then
 * creates the Java object and always frees the temporary list references afterwards. The nested
 * pay-listener interface has three managed helpers: an invoker that forwards managed calls to a
 * Java listener, an implementor that is itself a Java object and raises a managed Handler, and an
 * event-args type that carries the payment initiation data. Java reaches managed listeners through
 * the static n_OnPayInitiate dispatcher that the interface's Register attribute points to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Seamless.Dialog
{
    [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog", DoNotGenerateAcw=true)]
    public class UPISeamlessBottomSheetDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialog {
        /// <summary>
        /// Java class handle for the dialog, read from _members; new hides the member inherited
        /// from the bottom-sheet base.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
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
        /// Used when a Java dialog already exists and only a managed wrapper is needed; transfer
        /// decides who owns the reference.
        /// </summary>
        protected UPISeamlessBottomSheetDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener;)V", "")]
        public unsafe UPISeamlessBottomSheetDialog (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? upiApps, global::System.Collections.Generic.IList<string?>? staticConfigPriorityArray, global::System.Collections.Generic.IList<string?>? staticConfigBlacklistArray, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo? merchantInfo, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog.IUPIPayListener? upiPayListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance is attached, so constructing
            // another one would leave two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // Each list becomes a local JNI reference that the Java constructor can accept. These
            // three references are the only ones this constructor creates and must delete itself.
            IntPtr native_upiApps = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (upiApps);
            IntPtr native_staticConfigPriorityArray = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (staticConfigPriorityArray);
            IntPtr native_staticConfigBlacklistArray = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (staticConfigBlacklistArray);
            try {
                // Eight slots, ordered exactly as in the constructor signature: context, apps,
                // priority list, blacklist, order details, merchant info, theme, listener.
                // Swapping two slots passes arguments to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // A null object argument becomes IntPtr.Zero, which Java receives as null. The
                // same rule applies to slots 4 to 7.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_upiApps);
                __args [2] = new JniArgumentValue (native_staticConfigPriorityArray);
                __args [3] = new JniArgumentValue (native_staticConfigBlacklistArray);
                __args [4] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
                __args [5] = new JniArgumentValue ((merchantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantInfo).Handle);
                __args [6] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
                __args [7] = new JniArgumentValue ((upiPayListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upiPayListener).Handle);
                // The signature string must stay identical to the one in the Register attribute
                // and the one passed to FinishCreateInstance, or no Java constructor will match.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/ArrayList;Ljava/util/List;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_upiApps);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticConfigPriorityArray);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticConfigBlacklistArray);
                // Keeps every managed argument reachable until the Java call has returned.
                // Otherwise a wrapper could be collected and its handle released while Java is
                // still reading it.
                GC.KeepAlive (context);
                GC.KeepAlive (upiApps);
                GC.KeepAlive (staticConfigPriorityArray);
                GC.KeepAlive (staticConfigBlacklistArray);
                GC.KeepAlive (orderDetails);
                GC.KeepAlive (merchantInfo);
                GC.KeepAlive (cfTheme);
                GC.KeepAlive (upiPayListener);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog", typeof (UPISeamlessBottomSheetDialog));

        /// <summary>
        /// Wraps a Java object that implements the listener so managed code can call onPayInitiate
        /// on it.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener", DoNotGenerateAcw=true)]
        internal class IUPIPayListenerInvoker : global::Java.Lang.Object, IUPIPayListener {
            /// <summary>
            /// Global reference to the concrete class of the wrapped instance, used for method-ID
            /// lookup. It differs from java_class_ref, which is the interface's class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Interface class handle, used only by Validate for the type check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed listener for a Java handle, with transfer deciding ownership of
            /// that handle.
            /// </summary>
            public static IUPIPayListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IUPIPayListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor. For example, a handle to an object that does not
            /// implement the listener throws InvalidCastException naming that object's actual Java
            /// class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.seamless.dialog.UPISeamlessBottomSheetDialog.UPIPayListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference once, then zeroes it so that a second Dispose skips
            /// the delete before the base cleanup.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IUPIPayListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is promoted to a global one so
                // it lasts as long as this wrapper. The local reference is deleted at once.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate? cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            /// <summary>
            /// Method ID cached per instance, because it is looked up on this instance's own
            /// class_ref.
            /// </summary>
            IntPtr id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
#pragma warning disable 0169
            static Delegate GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
            {
                if (cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
                    cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
                return cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            }

            /// <summary>
            /// Called by Java on a managed listener. It resolves the receiver and the payment data
            /// from handles the caller still owns, then dispatches through the interface.
            /// </summary>
            static void n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog.IUPIPayListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog.IUPIPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPayInitiate (p0!);
            }
#pragma warning restore 0169

            public unsafe void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
            {
                // The method ID is looked up on the first call only and reused afterwards.
                if (id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
                    id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
                JValue* __args = stackalloc JValue [1];
                // A null p0 is sent to Java as a null reference.
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener", typeof (IUPIPayListenerInvoker));
        }

        /// <summary>
        /// Carries the payment initiation data to subscribers of the implementor's Handler; P0
        /// returns the object given to the constructor.
        /// </summary>
        public class UPIPayEventArgs : global::System.EventArgs {

            public UPIPayEventArgs (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
            {
                this.p0 = p0;
            }

            public global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData P0 {
                get { return p0; }
            }

            global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0;
        }

        /// <summary>
        /// A managed listener that is also a Java object. It can be handed to Java, and calls
        /// coming back from Java are turned into Handler invocations.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog_UPIPayListenerImplementor")]
        internal sealed class IUPIPayListenerImplementor : global::Java.Lang.Object, IUPIPayListener {

            /// <summary>
            /// Passed as the sender argument of every Handler invocation.
            /// </summary>
            object sender;

            public unsafe IUPIPayListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java counterpart through its no-argument constructor before sender
                // is stored. The Handle check above prevents a second Java instance when one is
                // already attached.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

#pragma warning disable 0649
            /// <summary>
            /// Left unset by this class. It stays null until a caller assigns it, and while it is
            /// null OnPayInitiate does nothing.
            /// </summary>
            public EventHandler<UPIPayEventArgs>? Handler;
#pragma warning restore 0649

            public void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
            {
                // The handler is copied to a local first, so a concurrent unsubscribe between the
                // null check and the call cannot lead to invoking null.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new UPIPayEventArgs (p0));
            }

            /// <summary>
            /// True when no handler is attached.
            /// </summary>
            internal static bool __IsEmpty (IUPIPayListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// The third argument names the invoker type, which wraps Java objects that implement this
        /// interface but have no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/seamless/dialog/UPISeamlessBottomSheetDialog$UPIPayListener", "", "Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog/IUPIPayListenerInvoker")]

        public interface IUPIPayListener : IJavaObject, IDisposable, IJavaPeerable {

            /// <summary>
            /// The connector names the handler getter on the invoker type, qualified by its
            /// assembly, so renaming either one breaks dispatch from Java.
            /// </summary>
            [global::Android.Runtime.Register ("onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog/IUPIPayListenerInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0);

        }
    }
}
