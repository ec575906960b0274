/*
 * Lets managed code create, open, close and query a Java net-banking payment view, sending each
 * call through JNI to the Java method with the matching name and signature. NBPayObject wraps a
 * Java holder that exposes an integer code, a URL and a name. INBViewEvents is the managed form of
 * the view's Java callback interface. INBViewEventsInvoker wraps a Java object that implements
 * that interface, so managed calls on it reach Java. Its static n_ methods take calls coming from
 * Java and pass them to a managed implementation. Each type keeps a static JniPeerMembers that
 * caches its Java class and method lookups, and the invoker also caches a class reference and
 * method IDs for each instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.State;
using Com.Telsalin.PG.Core.Api.UI;
using Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView']"
    [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView", DoNotGenerateAcw=true)]
    public class NetBankingView : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView {
        /// <summary>
        /// Holds the JNI class name and the managed type for every NetBankingView instance. Each
        /// invoke below looks up its method through this object, using a "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView", typeof (NetBankingView));

        /// <summary>
        /// Returning this type's own members makes the base Java.Lang.Object machinery resolve
        /// methods against this Java class rather than the PaymentView base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Hides the base class_ref, so code that names NetBankingView gets the handle of this Java
        /// class and not the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the actual object to decide
        /// how a virtual call is sent. Both point at this class so that managed subclasses are
        /// detected.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists. transfer states whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected NetBankingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Cached marshalling delegate for isOpen. It stays null until the handler getter first
        /// runs.
        /// </summary>
        static Delegate? cb_isOpen;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsOpen names this method. The runtime calls it when it binds
        /// native methods for a managed subclass, so a Java call to isOpen lands in n_IsOpen. The
        /// static field keeps one delegate alive and reachable for as long as Java may call through
        /// it.
        /// </summary>
        static Delegate GetIsOpenHandler ()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
            return cb_isOpen;
        }

        /// <summary>
        /// Entry point for Java calls. The JNI reference to the Java object belongs to the caller,
        /// so the lookup uses DoNotTransfer and takes no ownership. Reading IsOpen then runs any
        /// managed override.
        /// </summary>
        static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOpen;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isOpen virtually, so an override in a Java subclass is the one that runs.
        /// </summary>
        public override unsafe bool IsOpen {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView']/method[@name='isOpen' and count(parameter)=0]"
            [Register ("isOpen", "()Z", "GetIsOpenHandler")]
            get {
                // "()Z" means no parameters and a boolean result. The key must match the Java
                // declaration exactly, or the method lookup fails at run time.
                const string __id = "isOpen.()Z";
                // The argument pointer is null because the Java method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_isOpen, used here for close.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Close, and used when Java calls close on a managed
        /// subclass.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Borrows the Java reference without owning it and runs the managed Close, which may be
        /// overridden.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            // "()V" means no parameters and no return value.
            const string __id = "close.()V";
            // A virtual invoke, so a Java subclass's close runs if one exists.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Lazy delegate cache for open, built the same way as the one for close.
        /// </summary>
        static Delegate? cb_open;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Open, so Java open calls on managed subclasses reach
        /// n_Open.
        /// </summary>
        static Delegate GetOpenHandler ()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
            return cb_open;
        }

        /// <summary>
        /// Borrows the Java reference and forwards the call to the managed Open.
        /// </summary>
        static void n_Open (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Open ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView']/method[@name='open' and count(parameter)=0]"
        [Register ("open", "()V", "GetOpenHandler")]
        public override unsafe void Open ()
        {
            // Key for the Java open method, which takes no parameters and returns void.
            const string __id = "open.()V";
            // Sends the call to the Java open method of the runtime class.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView']/constructor[@name='NetBankingView' and count(parameter)=5 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails'] and parameter[4][@type='com.telsalin.pg.core.api.CFTheme'] and parameter[5][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.NetBankingView.NBViewEvents']]"
        [Register (".ctor", "(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents;)V", "")]
        public unsafe NetBankingView (global::Android.Views.ViewGroup? viewGroup, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? paymentOptions, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::Com.Telsalin.PG.Core.Api.CFTheme cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.INBViewEvents? nbViewEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side built this object first, such as for a
            // managed subclass created from Java. Returning here stops a second Java instance from
            // being made.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the managed list into a JNI local reference to a java.util.List. The finally
            // block frees that reference.
            IntPtr native_paymentOptions = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (paymentOptions);
            try {
                // The five slots follow the order of the Java constructor's parameters: view
                // group, list, order details, theme, events. Reordering them would pass arguments
                // to the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
                // The same rule applies to the order details, theme and events below.
                __args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
                __args [1] = new JniArgumentValue (native_paymentOptions);
                __args [2] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
                // cfTheme is not marked nullable, yet it still gets the same null check before its
                // handle is read.
                __args [3] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
                __args [4] = new JniArgumentValue ((nbViewEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nbViewEvents).Handle);
                // Allocates the Java object. Passing GetType() rather than this class lets a
                // managed subclass get its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents;)V", GetType (), __args);
                // The peer handle is set before the Java constructor runs. This way, a virtual
                // call made during Java construction, such as isOpen, can already find this
                // managed object. TransferLocalRef gives the new local reference to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature string and argument block that
                // were used for allocation.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents;)V", this, __args);
            } finally {
                // Frees the list's local reference in finally, so it is released even when
                // construction throws. Local references are limited in number within a JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentOptions);
                // The raw handles in __args came from these managed wrappers. These KeepAlive
                // calls keep each wrapper reachable, so its Java reference is not released before
                // the JNI calls above finish.
                global::System.GC.KeepAlive (viewGroup);
                global::System.GC.KeepAlive (paymentOptions);
                global::System.GC.KeepAlive (orderDetails);
                global::System.GC.KeepAlive (cfTheme);
                global::System.GC.KeepAlive (nbViewEvents);
            }
        }

        /// <summary>
        /// Wraps the Java nested class that holds a numeric code, a URL and a name, all exposed as
        /// read-only properties.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBPayObject", DoNotGenerateAcw=true)]
        public class NBPayObject : global::Java.Lang.Object {
            /// <summary>
            /// The nested class has its own peer members. Its method keys are resolved against the
            /// nested Java class and not the outer view.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBPayObject", typeof (NBPayObject));

            /// <summary>
            /// Sends the base object machinery to the nested class's members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Handle of the nested Java class, kept separate from the outer class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold values point at this nested class so managed subclasses of it are
            /// detected.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java instance. transfer states who owns the reference.
            /// </summary>
            protected NBPayObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBPayObject']/constructor[@name='NetBankingView.NBPayObject' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
            [Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe NBPayObject (int code, string? url, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction if the Java side already created this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // Copies each managed string into a new Java string local reference. Both are
                // deleted in the finally block once the constructor call is over.
                IntPtr native_url = JNIEnv.NewString (url);
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Three slots, matching the int, String, String order of the Java constructor.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // The int goes through by value, so it needs no reference or cleanup.
                    __args [0] = new JniArgumentValue (code);
                    __args [1] = new JniArgumentValue (native_url);
                    __args [2] = new JniArgumentValue (native_name);
                    // Allocates the Java object using the runtime type, so a subclass is created
                    // as its own Java type.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                    // The peer is registered before the Java constructor body runs, so calls back
                    // from it can find this object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor that takes (int, String, String).
                    _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deletes the string local references even if construction fails.
                    JNIEnv.DeleteLocalRef (native_url);
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Lazy delegate cache for getCode.
            /// </summary>
            static Delegate? cb_getCode;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on Code. It lets Java getCode calls on a managed
            /// subclass reach n_GetCode.
            /// </summary>
            static Delegate GetGetCodeHandler ()
            {
                if (cb_getCode == null)
                    cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
                return cb_getCode;
            }

            /// <summary>
            /// Borrows the Java reference and returns the managed Code value, which may be
            /// overridden.
            /// </summary>
            static int n_GetCode (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.NBPayObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Code;
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the code through the Java getter. "()I" means no parameters and an int result.
            /// </summary>
            public virtual unsafe int Code {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBPayObject']/method[@name='getCode' and count(parameter)=0]"
                [Register ("getCode", "()I", "GetGetCodeHandler")]
                get {
                    const string __id = "getCode.()I";
                    // A virtual invoke, so a Java subclass's getCode takes effect.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Lazy delegate cache for getName.
            /// </summary>
            static Delegate? cb_getName;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on Name, for Java getName calls on managed
            /// subclasses.
            /// </summary>
            static Delegate GetGetNameHandler ()
            {
                if (cb_getName == null)
                    cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
                return cb_getName;
            }

            /// <summary>
            /// Turns the managed Name into a new Java string and returns that local reference to
            /// the Java caller as the method's result.
            /// </summary>
            static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.NBPayObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Name);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the name from Java. The signature returns java.lang.String.
            /// </summary>
            public virtual unsafe string? Name {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBPayObject']/method[@name='getName' and count(parameter)=0]"
                [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
                get {
                    const string __id = "getName.()Ljava/lang/String;";
                    // Returns a JNI local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes GetString release the local reference after copying
                    // the text into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lazy delegate cache for getUrl.
            /// </summary>
            static Delegate? cb_getUrl;
#pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on Url, for Java getUrl calls on managed subclasses.
            /// </summary>
            static Delegate GetGetUrlHandler ()
            {
                if (cb_getUrl == null)
                    cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
                return cb_getUrl;
            }

            /// <summary>
            /// Returns the managed Url to Java as a newly made Java string reference.
            /// </summary>
            static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.NBPayObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Url);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the URL from Java, using the same string conversion as Name.
            /// </summary>
            public virtual unsafe string? Url {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBPayObject']/method[@name='getUrl' and count(parameter)=0]"
                [Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
                get {
                    const string __id = "getUrl.()Ljava/lang/String;";
                    // A virtual invoke whose result is a local reference to a Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the string into managed memory and gives up the local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Managed form of the Java NBViewEvents callback interface. Because it extends
        /// IPaymentViewEvents, implementers also supply OnOpen and OnClose. The Register attribute
        /// names INBViewEventsInvoker as the wrapper for Java objects that implement it.
        /// </summary>
        [Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView/INBViewEventsInvoker")]
        public interface INBViewEvents : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEvents {

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBViewEvents']/method[@name='onNBPayClick' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.ui.PaymentInitiationData']]"
            [Register ("onNBPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView/INBViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnNBPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0);

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='NetBankingView.NBViewEvents']/method[@name='onShowMoreNBClick' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails']]"
            [Register ("onShowMoreNBClick", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V", "GetOnShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView/INBViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
            void OnShowMoreNBClick (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1);
        }

        /// <summary>
        /// Wraps a Java object that implements NBViewEvents, so managed code can call it like
        /// INBViewEvents. Each call looks up a method ID on the object's concrete class and invokes
        /// it with JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents", DoNotGenerateAcw=true)]
        internal class INBViewEventsInvoker : global::Java.Lang.Object, INBViewEvents {
            /// <summary>
            /// Registered under the Java interface name. The method IDs themselves come from the
            /// per-instance class_ref, not from these members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/NetBankingView$NBViewEvents", typeof (INBViewEventsInvoker));

            /// <summary>
            /// A global reference to the wrapped object's concrete Java class. Every method ID
            /// below is looked up on it, and it is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the Java interface itself. Validate uses it for the type check.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class of the wrapped object, not the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed INBViewEvents for a Java handle, reusing an existing wrapper
            /// where the runtime has one. transfer states ownership of the handle.
            /// </summary>
            public static INBViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<INBViewEvents> (handle, transfer);
            }

            /// <summary>
            /// Runs as the argument to the base constructor, so the check happens before the
            /// wrapper takes the handle. An object whose Java class does not implement NBViewEvents
            /// causes an InvalidCastException that names its class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.NetBankingView.NBViewEvents"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and sets it to zero, so a second Dispose does not
            /// delete it again. The base then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// After the base stores the handle, gets the object's class as a local reference and
            /// promotes it to a global one. A local reference would stop being valid once the
            /// current JNI frame ends. The local reference is deleted right after.
            /// </summary>
            public INBViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Lazy delegate cache for onNBPayClick, used when Java calls a managed implementation
            /// of the interface.
            /// </summary>
            static Delegate? cb_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
#pragma warning disable 0169
            /// <summary>
            /// The interface's Register attribute names this handler together with the invoker
            /// type.
            /// </summary>
            static Delegate GetOnNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
            {
                if (cb_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
                    cb_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
                return cb_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            }

            /// <summary>
            /// Looks up the managed implementation and the PaymentInitiationData argument without
            /// owning either reference, then calls OnNBPayClick.
            /// </summary>
            static void n_OnNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.INBViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNBPayClick (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for each instance. IntPtr.Zero means it has not been looked up yet.
            /// After the first call the lookup is skipped.
            /// </summary>
            IntPtr id_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
            /// <summary>
            /// Passes the payment data's handle, or Java null if it is null, to Java onNBPayClick
            /// on the wrapped object.
            /// </summary>
            public unsafe void OnNBPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
            {
                if (id_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
                    id_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onNBPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
                // One argument slot, matching the single PaymentInitiationData parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A non-virtual call is not needed here, because Handle is the Java object itself
                // and the ID comes from its own class.
                JNIEnv.CallVoidMethod  (Handle, id_onNBPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
            }

            /// <summary>
            /// Lazy delegate cache for onShowMoreNBClick, used for calls coming from Java.
            /// </summary>
            static Delegate? cb_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter named by the interface's Register attribute for onShowMoreNBClick.
            /// </summary>
            static Delegate GetOnShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler ()
            {
                if (cb_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == null)
                    cb_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_);
                return cb_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
            }

            /// <summary>
            /// Wraps the incoming java.util.List as a managed IList of payment options and the
            /// order details as a managed object, borrowing both references, then calls the managed
            /// implementation.
            /// </summary>
            static void n_OnShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.INBViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                __this.OnShowMoreNBClick (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for onShowMoreNBClick. It is filled on first use.
            /// </summary>
            IntPtr id_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
            /// <summary>
            /// Forwards a list of payment options and the order details to the Java
            /// onShowMoreNBClick.
            /// </summary>
            public unsafe void OnShowMoreNBClick (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1)
            {
                if (id_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == IntPtr.Zero)
                    id_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNIEnv.GetMethodID (class_ref, "onShowMoreNBClick", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V");
                // Turns the managed list into a Java List local reference, which is deleted once
                // the call returns.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (p0);
                // Two slots, in the order (List, OrderDetails) given by the Java signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Calls the Java method on the wrapped object with the list and order details.
                JNIEnv.CallVoidMethod  (Handle, id_onShowMoreNBClick_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_, __args);
                // Frees the list's local reference after Java has used it.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Lazy delegate cache for onClose, a member inherited from IPaymentViewEvents.
            /// </summary>
            static Delegate? cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for onClose. It lets Java reach a managed implementation through this
            /// invoker.
            /// </summary>
            static Delegate GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
            {
                if (cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
                    cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_);
                return cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            }

            /// <summary>
            /// Borrows both references. The cast to IPaymentViewEvents calls the inherited member,
            /// which may be implemented explicitly.
            /// </summary>
            static void n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.INBViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                ((global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEvents) __this).OnClose (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for onClose, looked up on the concrete class the first time it is
            /// needed.
            /// </summary>
            IntPtr id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            /// <summary>
            /// Sends the PaymentMode handle, or Java null, to Java onClose on the wrapped object.
            /// </summary>
            public unsafe void OnClose (global::Com.Telsalin.PG.Core.Api.State.PaymentMode p0)
            {
                if (id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
                    id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
            }

            /// <summary>
            /// Lazy delegate cache for onOpen, also inherited from IPaymentViewEvents.
            /// </summary>
            static Delegate? cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for onOpen, used when Java calls a managed implementation.
            /// </summary>
            static Delegate GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
            {
                if (cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
                    cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_);
                return cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            }

            /// <summary>
            /// Borrows the references and calls OnOpen through the IPaymentViewEvents interface.
            /// </summary>
            static void n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.NetBankingView.INBViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                ((global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEvents) __this).OnOpen (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for onOpen. IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
            /// <summary>
            /// Sends the PaymentMode argument to Java onOpen on the wrapped object, using the
            /// cached method ID.
            /// </summary>
            public unsafe void OnOpen (global::Com.Telsalin.PG.Core.Api.State.PaymentMode p0)
            {
                if (id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
                    id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
            }
        }
    }

}
