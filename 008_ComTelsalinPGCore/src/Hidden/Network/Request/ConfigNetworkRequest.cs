/*
 * Lets .NET code use a Java network-request class through JNI. Managed calls to Description and
 * Execute look up the Java method by name and signature in the shared _members table and invoke it
 * on the Java object behind Handle. Calls in the other direction come in through the static n_
 * callbacks. Java binds them through the handler names in the Register attributes, finds the
 * managed peer of the Java object and calls its managed property or method, which may be
 * overridden. The public constructor must create the Java object and bind its handle before any
 * other member can work; the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request
{
    /// <summary>
    /// Maps this class to the existing Java type named here; DoNotGenerateAcw stops the build from
    /// producing a separate Java wrapper class for it.
    /// </summary>
    [Android.Runtime.Register("com/telsalin/pg/core/hidden/network/request/ConfigNetworkRequest", DoNotGenerateAcw = true)]
    public class ConfigNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest
    {
        static Delegate? cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Description names this method, and the runtime calls it when
        /// it binds Java's getDescription to managed code; the null check builds the delegate on
        /// the first call only and returns that same delegate afterwards.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java reaches this when getDescription runs: it finds the managed peer without taking
        /// ownership of the incoming reference, reads Description through virtual dispatch so a
        /// subclass override is used, and returns a new Java string to the caller.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.ConfigNetworkRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java on every read; the managed side keeps no copy of the value.
        /// </summary>
        public override unsafe string Description {
            // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ConfigNetworkRequest']/method[@name='getDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // The id joins the Java method name to its JNI signature, here no parameters and a
                // String result; _members uses it to find the method ID.
                const string __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString convert the returned Java string and then
                // release its local reference, so the caller has nothing left to free.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate for the four-argument execute callback, built on first request by the handler
        /// below and kept for later calls.
        /// </summary>
        static Delegate? cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
        static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler()
        {
            if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
                cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_Execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
            return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
        }

        /// <summary>
        /// Java calls this when execute runs. It turns each raw reference into its managed form in
        /// signature order (string, payment, details, listener) and passes them to the managed
        /// Execute, which may be overridden. DoNotTransfer leaves the incoming references owned by
        /// the JNI call frame.
        /// </summary>
        static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentModes, IntPtr native_cfPayment, IntPtr native_networkDetails, IntPtr native_responseListener)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.ConfigNetworkRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var paymentModes = JNIEnv.GetString(native_paymentModes, JniHandleOwnership.DoNotTransfer)!;
            var cfPayment = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Base.CFPayment>(native_cfPayment, JniHandleOwnership.DoNotTransfer)!;
            var networkDetails = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails>(native_networkDetails, JniHandleOwnership.DoNotTransfer)!;
            var responseListener = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Network.IResponseListener>(native_responseListener, JniHandleOwnership.DoNotTransfer)!;
            __this.Execute(paymentModes, cfPayment, networkDetails, responseListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ConfigNetworkRequest']/method[@name='execute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment'] and parameter[3][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[4][@type='com.telsalin.pg.network.ResponseListener']]"
        [global::Android.Runtime.Register("execute", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
        public virtual unsafe void Execute(string paymentModes, global::Com.Telsalin.PG.Core.Api.Base.CFPayment cfPayment, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener responseListener)
        {
            // The signature order must match the argument array below: index 0 is the string, 1
            // the payment, 2 the network details and 3 the listener. A mismatch would hand Java
            // objects of the wrong type.
            const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
            // Creates a JNI local reference for the string. The finally block deletes it even if
            // the call throws, so repeated calls do not fill the local reference table.
            IntPtr native_paymentModes = JNIEnv.NewString (paymentModes);
            try {
                // One stack slot per Java parameter, so no heap allocation per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_paymentModes);
                // A null managed argument becomes a null Java reference instead of throwing here;
                // what happens next is up to the Java method.
                __args [1] = new JniArgumentValue (cfPayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfPayment).Handle);
                __args [2] = new JniArgumentValue (networkDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
                __args [3] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_paymentModes);
                // KeepAlive holds each managed wrapper until the Java call has returned, so a
                // collection during the call cannot release a handle that was just passed.
                global::System.GC.KeepAlive (cfPayment);
                global::System.GC.KeepAlive (networkDetails);
                global::System.GC.KeepAlive (responseListener);
            }
        }

        /// <summary>
        /// One peer-members table for this class ties the JNI class name to this managed type; each
        /// method lookup and the constructor go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/ConfigNetworkRequest", typeof (ConfigNetworkRequest));

        /// <summary>
        /// Hides the inherited class_ref so code using this type gets this Java class's handle
        /// instead of the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own table, so inherited binding code resolves methods against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this class as the boundary that runtime code uses
        /// when it chooses between virtual and nonvirtual calls for managed subclasses.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the reference or leaves it with the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        protected ConfigNetworkRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its constructor that takes an executor service; null
        /// is passed to Java as a null reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        public unsafe ConfigNetworkRequest (global::Java.Util.Concurrent.IExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // constructed it and the runtime is building its managed peer, so a second one must
            // not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
                // Passes the runtime type rather than this class, so a managed subclass gets an
                // instance of its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
                // The handle is bound between the start and finish steps, so the managed peer can
                // be found if the Java constructor calls back into overridden members.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
            } finally {
                // Keeps the executor's wrapper alive until the Java constructor has used its
                // handle.
                global::System.GC.KeepAlive (executorService);
            }
        }

    }
}
