/*
 * Lets .NET code use a Java request class through JNI, with three bound members: Description,
 * Execute and the protected GetURL. Each managed call marshals its arguments, looks up the Java
 * method by name and signature in the shared _members table and invokes it on the Java object
 * behind Handle. The static n_ callbacks handle the opposite direction. Java binds them by the
 * handler names in the Register attributes, finds the managed peer and calls the managed member,
 * so a subclass can override any of the three. The public constructor creates and binds the Java
 * object before other members are used; the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request
{
    /// <summary>
    /// Maps this class to the existing Java type; DoNotGenerateAcw stops the build from writing a
    /// separate Java wrapper for it.
    /// </summary>
    [Android.Runtime.Register("com/telsalin/pg/core/hidden/network/request/DeleteSavedCardsNetworkRequest", DoNotGenerateAcw = true)]
    public class DeleteSavedCardsNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest
    {
        static Delegate? cb_getDescription;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Description. The runtime calls it while binding
        /// getDescription, and the null check means the delegate is built only on the first call.
        /// </summary>
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java enters here when getDescription runs: it finds the managed peer without taking the
        /// reference, reads Description through virtual dispatch so an override applies, and
        /// returns a new Java string.
        /// </summary>
        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.DeleteSavedCardsNetworkRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the value from Java each time; no copy is kept on the managed side.
        /// </summary>
        public override unsafe string Description {
            // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='DeleteSavedCardsNetworkRequest']/method[@name='getDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // Method name plus JNI signature, here no parameters and a String result; _members
                // resolves the method ID from this text.
                const string __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to GetString, which converts
                // it and releases it, so nothing is left to free.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate for the four-argument execute callback, built lazily by the handler below and
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
        static Delegate GetExecute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler()
        {
            if (cb_execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
                cb_execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_Execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
            return cb_execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
        }

        /// <summary>
        /// Java calls this when execute runs. It converts the raw references in signature order
        /// (session, instrument id string, network details, listener) and passes them to the
        /// managed Execute. DoNotTransfer leaves each reference owned by the JNI call frame, so
        /// none is deleted here.
        /// </summary>
        static void n_Execute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_instrumentID, IntPtr native_networkDetails, IntPtr native_responseListener)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.DeleteSavedCardsNetworkRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cfSession = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.CFSession>(native_cfSession, JniHandleOwnership.DoNotTransfer)!;
            var instrumentID = JNIEnv.GetString(native_instrumentID, JniHandleOwnership.DoNotTransfer)!;
            var networkDetails = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails>(native_networkDetails, JniHandleOwnership.DoNotTransfer)!;
            var responseListener = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Network.IResponseListener>(native_responseListener, JniHandleOwnership.DoNotTransfer)!;
            __this.Execute(cfSession, instrumentID, networkDetails, responseListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='DeleteSavedCardsNetworkRequest']/method[@name='execute' and count(parameter)=4 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[4][@type='com.telsalin.pg.network.ResponseListener']]"
        [global::Android.Runtime.Register("execute", "(Lcom/telsalin/pg/core/api/CFSession;Ljava/lang/String;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_CFSession_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
        public virtual unsafe void Execute(global::Com.Telsalin.PG.Core.Api.CFSession cfSession, string instrumentID, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener responseListener)
        {
            // The argument array must follow this signature: index 0 is the session, 1 the string,
            // 2 the network details and 3 the listener. Here the string is second, unlike in the
            // other request classes.
            const string __id = "execute.(Lcom/telsalin/pg/core/api/CFSession;Ljava/lang/String;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
            // Only the string needs a new JNI local reference; the object arguments reuse their
            // wrappers' existing handles.
            IntPtr native_instrumentID = JNIEnv.NewString (instrumentID);
            try {
                // One stack slot per Java parameter, so no heap allocation per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null managed argument is sent as a null Java reference instead of throwing
                // here; the Java method decides what happens next.
                __args [0] = new JniArgumentValue (cfSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
                __args [1] = new JniArgumentValue (native_instrumentID);
                __args [2] = new JniArgumentValue (networkDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
                __args [3] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the call throws, so the string's local reference is always freed
                // and repeated calls cannot fill the local reference table.
                JNIEnv.DeleteLocalRef (native_instrumentID);
                // KeepAlive holds each managed wrapper until Java has returned, so a collection
                // during the call cannot release a handle that was just passed.
                global::System.GC.KeepAlive (cfSession);
                global::System.GC.KeepAlive (networkDetails);
                global::System.GC.KeepAlive (responseListener);
            }
        }

        /// <summary>
        /// Delegate for the getURL callback, which takes three reference arguments and returns one;
        /// it is built on first request and then reused.
        /// </summary>
        static Delegate? cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetURL; binding the Java method to the managed
        /// override goes through this handler.
        /// </summary>
        static Delegate GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_);
            return cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when getURL runs. It converts the environment and both strings without
        /// taking ownership, calls the managed GetURL through virtual dispatch so an override is
        /// used, and returns its result as a new Java string.
        /// </summary>
        static IntPtr n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_orderToken, IntPtr native_instrumentId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.DeleteSavedCardsNetworkRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var environment = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.CFSession.Environment>(native_environment, JniHandleOwnership.DoNotTransfer)!;
            var orderToken = JNIEnv.GetString(native_orderToken, JniHandleOwnership.DoNotTransfer)!;
            var instrumentId = JNIEnv.GetString(native_instrumentId, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetURL(environment, orderToken, instrumentId);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='DeleteSavedCardsNetworkRequest']/method[@name='getURL' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getURL", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe string GetURL(global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment, string orderToken, string instrumentId)
        {
            // Signature order is environment, order token, instrument id, with a String result;
            // the three array slots below follow it.
            const string __id = "getURL.(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Each string gets its own local reference. Both are deleted in the finally block even
            // if the call throws.
            IntPtr native_orderToken = JNIEnv.NewString (orderToken);
            IntPtr native_instrumentId = JNIEnv.NewString (instrumentId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
                __args [1] = new JniArgumentValue (native_orderToken);
                __args [2] = new JniArgumentValue (native_instrumentId);
                // Invokes the Java getURL on this object and receives a local reference to the
                // String it returns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes GetString release the returned reference after copying
                // the text into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_orderToken);
                JNIEnv.DeleteLocalRef (native_instrumentId);
                // Only the environment needs KeepAlive, because the two strings were passed as
                // local references this method created and already frees.
                global::System.GC.KeepAlive (environment);
            }
        }

        /// <summary>
        /// One peer-members table for this class ties the JNI class name to the managed type; each
        /// method lookup and the constructor go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/DeleteSavedCardsNetworkRequest", typeof (DeleteSavedCardsNetworkRequest));

        /// <summary>
        /// Hides the inherited class_ref so code using this type gets this Java class's handle, not
        /// the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so inherited binding code resolves methods against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this class as the boundary that runtime code uses
        /// when it chooses virtual or nonvirtual calls for managed subclasses.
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
        /// Wraps an existing Java object, such as one returned from Java; transfer says whether
        /// this wrapper takes over the reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        protected DeleteSavedCardsNetworkRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its constructor that takes an executor service; a null
        /// executor is passed as a null Java reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        public unsafe DeleteSavedCardsNetworkRequest (global::Java.Util.Concurrent.IExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // constructed it and the runtime is building its managed peer, so creation must be
            // skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
                // Uses the runtime type, so a managed subclass gets an instance of its own Java
                // type rather than this base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
                // Binding the handle before the finish step lets the managed peer be found if the
                // Java constructor calls back into overridden members.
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
