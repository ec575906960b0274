/*
 * Connects managed code to an existing Java payment subview and its event interface, so each side
 * can call the other. The WalletView constructor copies the payment option list into a Java list,
 * passes the other arguments as JNI handles and binds this object to the new Java instance.
 * IsOpen, Open and Close forward to Java through the shared _members table, and each n_ method,
 * reached through a cached delegate, carries Java calls back to a managed override.
 * IWalletViewEvents is the managed form of the Java WalletViewEvents interface.
 * IWalletViewEventsInvoker wraps a Java object that implements it, keeping its class as a global
 * reference and caching each method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment
{
    /// <summary>
    /// Register maps this type to the Java class, and DoNotGenerateAcw means no new Java wrapper
    /// class is produced for it. Open, Close and IsOpen override the PaymentView binding.
    /// </summary>
    [Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView", DoNotGenerateAcw=true)]
    public class WalletView
        : Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView
    {
        /// <summary>
        /// JNI class handle for WalletView, resolved through _members. It hides PaymentView's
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
            // Together with ThresholdType, this tells the runtime which Java class and managed
            // type count as this binding when it chooses between virtual and non-virtual dispatch.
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
        /// The runtime uses this constructor to wrap an existing Java WalletView handle. transfer
        /// decides whether the reference is taken over.
        /// </summary>
        protected WalletView (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/Customer;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents;)V", "")]
        public unsafe WalletView (global::Android.Views.ViewGroup? viewGroup, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption> paymentOptions, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Customer? customer, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView.IWalletViewEvents? walletViewEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means Java already created the object and activated this
            // peer. Skipping the rest avoids a second Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

                    // The managed list of payment options has no JNI handle, so it is copied into
                    // a Java list. That local reference must be deleted once construction ends.
                    var native_paymentOptions = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (paymentOptions);
            try {
                // The six slots follow constructor parameter order, and each must match its type
                // in the JNI signature below. Each null reference argument is passed to Java as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
                __args [1] = new JniArgumentValue (native_paymentOptions);
                __args [2] = new JniArgumentValue (orderDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
                __args [3] = new JniArgumentValue (customer == null ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
                __args [4] = new JniArgumentValue (cfTheme == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
                __args [5] = new JniArgumentValue (walletViewEvents == null ? IntPtr.Zero : ((global::Java.Lang.Object) walletViewEvents).Handle);
                // GetType() lets a managed subclass get an instance of its own Java class.
                // SetHandle binds this object to the new instance, taking over the local
                // reference, before FinishCreateInstance runs the constructor with the same
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/Customer;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/hidden/network/response/models/config/Customer;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents;)V", this, __args);
            } finally {
                                // Runs whether or not construction succeeds, so the temporary Java
                                // list reference is freed every time.
                                Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentOptions);
                // Each KeepAlive keeps one argument's wrapper alive until the JNI calls above have
                // returned, so its Java reference stays valid for the whole call.
                global::System.GC.KeepAlive (viewGroup);
                global::System.GC.KeepAlive (paymentOptions);
                global::System.GC.KeepAlive (orderDetails);
                global::System.GC.KeepAlive (customer);
                global::System.GC.KeepAlive (cfTheme);
                global::System.GC.KeepAlive (walletViewEvents);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into isOpen on a managed override. It is created
        /// once, on first request.
        /// </summary>
        static global::System.Delegate? cb_isOpen;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the IsOpen getter names this handler, and the runtime uses it
        /// when it registers the native method. CreateDelegate wraps n_IsOpen so managed exceptions
        /// are handled at the JNI boundary.
        /// </summary>
        static global::System.Delegate GetIsOpenHandler ()
        {
            if (cb_isOpen is null)
                cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
            return cb_isOpen;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the handle. It reads the managed
        /// IsOpen, so an override's value is returned to Java as a JNI boolean.
        /// </summary>
        static bool n_IsOpen (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsOpen;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java every time it is read; nothing is cached on the managed side.
        /// </summary>
        public override unsafe bool IsOpen {
            [Register ("isOpen", "()Z", "GetIsOpenHandler")]
            get {
                const string __id = "isOpen.()Z";
                
                // _members calls isOpen virtually for this exact type and non-virtually for a
                // managed subclass, so an override that reads base.IsOpen does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into close, built lazily the same way as cb_isOpen.
        /// </summary>
        static global::System.Delegate? cb_close;
#pragma warning disable 0169
        static global::System.Delegate GetCloseHandler ()
        {
            if (cb_close is null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Passes a Java call to close on to the managed Close, so a managed override runs.
        /// </summary>
        static void n_Close (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's close with no arguments, using the same virtual or non-virtual dispatch
        /// rule as IsOpen.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            const string __id = "close.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for calls from Java into open, created on first request.
        /// </summary>
        static global::System.Delegate? cb_open;
#pragma warning disable 0169
        static global::System.Delegate GetOpenHandler ()
        {
            if (cb_open is null)
                cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
            return cb_open;
        }

        /// <summary>
        /// Passes a Java call to open on to the managed Open, with the peer looked up without
        /// taking ownership of its handle.
        /// </summary>
        static void n_Open (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Open ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's open with no arguments. For a managed subclass the call is non-virtual, so
        /// base.Open() from an override reaches the Java code.
        /// </summary>
        [Register ("open", "()V", "GetOpenHandler")]
        public override unsafe void Open ()
        {
            const string __id = "open.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Member table for WalletView, keyed by the Java class name. The constructor, IsOpen, Open
        /// and Close all resolve their JNI calls through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView", typeof (WalletView));
        /// <summary>
        /// Used when a Java object that implements WalletViewEvents reaches managed code without a
        /// managed peer; the Register attribute on IWalletViewEvents names this type. It forwards
        /// interface calls to the wrapped Java object.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents", DoNotGenerateAcw=true)]
        internal class IWalletViewEventsInvoker : global::Java.Lang.Object, IWalletViewEvents {
            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, owned by this
            /// instance. It stays zero only after Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The Java interface class itself, used by Validate to check instances.
            /// </summary>
            static IntPtr java_class_ref {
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
            protected override IntPtr ThresholdClass {
                // Returns the concrete class of the wrapped object, not the interface, because the
                // interface has no method bodies to dispatch to.
                get {
                    return class_ref;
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
            /// Returns the managed object for handle, typed as IWalletViewEvents. transfer decides
            /// whether the caller's reference is taken over.
            /// </summary>
            public static new IWalletViewEvents? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IWalletViewEvents> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base constructor's argument, before any wrapper exists. If the object
            /// does not implement WalletViewEvents, it throws InvalidCastException naming the
            /// object's actual class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.WalletView.WalletViewEvents"));
                return handle;
            }

            /// <summary>
            /// The class_ref check plus zeroing means a second Dispose deletes nothing. The global
            /// reference is released before the base type disposes the object's own handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so class_ref can be used in later calls,
			/// and the local is then freed.
			/// </summary>
			public IWalletViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

            /// <summary>
            /// Cached delegate used when a managed class implementing IWalletViewEvents is called
            /// from Java through onWalletPayClick.
            /// </summary>
            static Delegate? cb_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
#pragma warning disable 0169
            static Delegate GetOnWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
            {
                if (cb_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ is null)
                    cb_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
                return cb_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            }

            /// <summary>
            /// Looks up both the managed implementer and the PaymentInitiationData argument without
            /// taking ownership of their handles, then passes the call to the managed
            /// OnWalletPayClick.
            /// </summary>
            static void n_OnWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView.IWalletViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnWalletPayClick (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID. It stays zero until the first OnWalletPayClick call looks it
            /// up.
            /// </summary>
            IntPtr id_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            public unsafe void OnWalletPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0)
            {
                // Looked up on the concrete class held in class_ref. Because that class is held by
                // a global reference, the cached ID stays usable for this object's lifetime.
                if (id_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
                    id_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onWalletPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
                // One JValue slot holds p0's handle, and CallVoidMethod invokes onWalletPayClick
                // on the wrapped Java object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
            }

            /// <summary>
            /// IWalletViewEvents itself does not declare OnClose or OnOpen. They use the same
            /// pattern: a delegate for Java-to-managed calls and a method ID looked up on first use
            /// for managed-to-Java calls.
            /// </summary>
            static Delegate? cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
            static Delegate GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
            {
                if (cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ is null)
                    cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_);
                return cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            }

            /// <summary>
            /// Looks up the implementer and the PaymentMode argument without taking ownership, then
            /// calls the managed OnClose.
            /// </summary>
            static void n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView.IWalletViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnClose (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onClose, resolved once per invoker instance and zero before the first
            /// call.
            /// </summary>
            IntPtr id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            public unsafe void OnClose (global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0)
            {
                if (id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
                    id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
                // Passes the PaymentMode handle in a single stack slot to the wrapped object's
                // onClose.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
            }

            static Delegate? cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
            static Delegate GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
            {
                if (cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ is null)
                    cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_);
                return cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            }

            /// <summary>
            /// Looks up the implementer and the PaymentMode argument without taking ownership, then
            /// calls the managed OnOpen.
            /// </summary>
            static void n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView.IWalletViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOpen (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onOpen, cached per invoker after the first GetMethodID lookup.
            /// </summary>
            IntPtr id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            public unsafe void OnOpen (global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0)
            {
                if (id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
                    id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
            }

            /// <summary>
            /// Member table keyed by the interface name. It supplies java_class_ref for Validate
            /// and the JniPeerMembers override.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents", typeof (IWalletViewEventsInvoker));
        }

        /// <summary>
        /// The third Register argument names the invoker type, which the runtime uses to wrap Java
        /// objects implementing WalletViewEvents. The interface also inherits the PaymentView event
        /// members.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/WalletView$WalletViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView/IWalletViewEventsInvoker")]
        public interface IWalletViewEvents : global::Android.Runtime.IJavaObject, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEvents {

            /// <summary>
            /// The connector string names the handler method and the invoker type that holds it.
            /// When a managed class implements this method, the runtime uses them to register
            /// onWalletPayClick with Java.
            /// </summary>
            [global::Android.Runtime.Register ("onWalletPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnWalletPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.WalletView/IWalletViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnWalletPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0);
        }
    }
}
