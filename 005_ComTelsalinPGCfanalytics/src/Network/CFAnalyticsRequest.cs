/*
 * Managed peers for two Java request classes, CFAnalyticsRequest and CFLoggingRequest, both
 * subclasses of NetworkRequest, that forward their calls over JNI to the Java object they wrap.
 * Each class holds one static JniPeerMembers that resolves its Java class and caches method
 * lookups, and every member goes through it. A public constructor creates the Java object around
 * an ExecutorService unless a handle already exists. Execute, Description and the URL builders
 * then turn managed arguments into JNI handles, invoke the Java method by name and signature, and
 * convert any returned Java string. Local references are released in finally blocks, so they are
 * freed even when the Java call throws.
 */
using Android.Runtime;
using Com.Telsalin.PG.Cf_analytics.Network.Request;
using Com.Telsalin.PG.Network;
using Java.Util.Concurrent;
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Telsalin.PG.Cf_analytics.Network
{
    [global::Android.Runtime.RegisterAttribute("com/telsalin/pg/cf_analytics/network/CFAnalyticsRequest", DoNotGenerateAcw = true)]
    public sealed partial class CFAnalyticsRequest : global::Com.Telsalin.PG.Network.NetworkRequest
    {

        /// <summary>
        /// Binds this peer to the Java class by its JNI name. Every property and call below looks
        /// up its class handle and method IDs through this one static instance, which all
        /// CFAnalyticsRequest objects share.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/cf_analytics/network/CFAnalyticsRequest", typeof(CFAnalyticsRequest));

        /// <summary>
        /// Raw handle of the Java class. It hides the base class's class_ref, so code that reaches
        /// this type gets the subclass's class rather than NetworkRequest's.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return CFAnalyticsRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
        {
                return CFAnalyticsRequest._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reported to the base Java.Lang.Object as the Java class that this binding type maps
            // to. ThresholdType below is its managed counterpart.
            get { return CFAnalyticsRequest._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return CFAnalyticsRequest._members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists. It wraps javaReference, and transfer states
        /// whether this wrapper takes over deleting the given JNI reference.
        /// </summary>
        internal CFAnalyticsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object with the given executor. A null executorService is passed to
        /// Java as a null handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
        public unsafe CFAnalyticsRequest(global::Java.Util.Concurrent.IExecutorService? executorService) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is building this peer for an existing Java
            // object. Returning here leaves that handle in place and avoids creating a second Java
            // instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // One argument slot, matching the single ExecutorService parameter in the
                // registered constructor signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executorService).Handle);
                // StartCreateInstance allocates the Java object for this runtime type, and
                // SetHandle then gives the wrapper ownership of the returned local reference.
                // FinishCreateInstance runs after SetHandle, so the constructor runs against the
                // object this peer now holds.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/util/concurrent/ExecutorService;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
            }
            finally
            {
                // Keeps executorService reachable until the JNI calls return, because only its raw
                // handle sits in the argument slot.
                global::System.GC.KeepAlive(executorService);
            }
        }

        public override unsafe string? Description
        {
            [global::Android.Runtime.RegisterAttribute("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";

                // Calls Java getDescription on every read; nothing is cached on the managed side.
                // TransferLocalRef lets GetString delete the returned local reference once the
                // string has been copied.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passes four arguments in the order of the registered signature: request, headers,
        /// listener, checks. Each null argument is passed as a null JNI handle, for example a null
        /// responseListener reaches Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("execute", "(Lcom/telsalin/pg/cf_analytics/network/request/SDKLogRequest;Ljava/util/Map;Lcom/telsalin/pg/network/ResponseListener;Lcom/telsalin/pg/network/INetworkChecks;)V", "")]
        public unsafe void Execute(global::Com.Telsalin.PG.Cf_analytics.Network.Request.SDKLogRequest? sdkLogRequest, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Telsalin.PG.Network.IResponseListener? responseListener, global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks)
        {
            // Converts headers into a local JNI reference to a java.util.Map. This reference is
            // owned here and is deleted in the finally block.
            IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(headers);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((sdkLogRequest == null) ? IntPtr.Zero : sdkLogRequest.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_headers);
                __args[2] = new global::Java.Interop.JniArgumentValue((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)responseListener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((networkChecks == null) ? IntPtr.Zero : ((global::Java.Lang.Object)networkChecks).Handle);
                // The key joins the Java method name and its JNI signature with a dot. Both must
                // match the Java class exactly, or the method lookup fails when the call is made.
                _members.InstanceMethods.InvokeAbstractVoidMethod("execute.(Lcom/telsalin/pg/cf_analytics/network/request/SDKLogRequest;Ljava/util/Map;Lcom/telsalin/pg/network/ResponseListener;Lcom/telsalin/pg/network/INetworkChecks;)V", this, __args);
            }
            finally
            {
                // Deletes the local Map reference even if execute throws, so repeated calls do not
                // keep growing the thread's local reference table.
                JNIEnv.DeleteLocalRef(native_headers);
                // These four KeepAlive calls hold the managed arguments until after the call,
                // because the argument array holds only their raw handles.
                global::System.GC.KeepAlive(sdkLogRequest);
                global::System.GC.KeepAlive(headers);
                global::System.GC.KeepAlive(responseListener);
                global::System.GC.KeepAlive(networkChecks);
            }
        }

        /// <summary>
        /// Passes token to Java getURLWithToken and returns the Java string it produces, converted
        /// to a managed string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getURLWithToken", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetURLWithToken(string? token)
        {
            // NewString creates a local Java string that this method owns. It is deleted in the
            // finally block after the call.
            IntPtr native_token = JNIEnv.NewString(token);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_token);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getURLWithToken.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_token);
            }
        }
    }

    [global::Android.Runtime.RegisterAttribute("com/telsalin/pg/cf_analytics/network/CFLoggingRequest", DoNotGenerateAcw = true)]
    public sealed partial class CFLoggingRequest : global::Com.Telsalin.PG.Network.NetworkRequest
    {

        /// <summary>
        /// Uses the same binding scheme as CFAnalyticsRequest, but is bound to the Java
        /// CFLoggingRequest class. The two classes keep separate peer members and share no state.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/cf_analytics/network/CFLoggingRequest", typeof(CFLoggingRequest));

        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return CFLoggingRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
        {
                return CFLoggingRequest._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return CFLoggingRequest._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return CFLoggingRequest._members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java CFLoggingRequest, with the same ownership rules as the matching
        /// CFAnalyticsRequest constructor.
        /// </summary>
        internal CFLoggingRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Follows the same creation sequence as the CFAnalyticsRequest constructor: return early
        /// if a handle exists, otherwise create the object, take the handle, then finish.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
        public unsafe CFLoggingRequest(global::Java.Util.Concurrent.IExecutorService? executorService) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executorService).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/util/concurrent/ExecutorService;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(executorService);
            }
        }

        public override unsafe string? Description
        {
            [global::Android.Runtime.RegisterAttribute("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Marshals its arguments the same way as CFAnalyticsRequest.Execute, but invokes
        /// CFLoggingRequest's own Java execute through this class's members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("execute", "(Lcom/telsalin/pg/cf_analytics/network/request/SDKLogRequest;Ljava/util/Map;Lcom/telsalin/pg/network/ResponseListener;Lcom/telsalin/pg/network/INetworkChecks;)V", "")]
        public unsafe void Execute(global::Com.Telsalin.PG.Cf_analytics.Network.Request.SDKLogRequest? sdkLogRequest, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Telsalin.PG.Network.IResponseListener? responseListener, global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks)
        {
            IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(headers);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((sdkLogRequest == null) ? IntPtr.Zero : sdkLogRequest.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_headers);
                __args[2] = new global::Java.Interop.JniArgumentValue((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)responseListener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((networkChecks == null) ? IntPtr.Zero : ((global::Java.Lang.Object)networkChecks).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("execute.(Lcom/telsalin/pg/cf_analytics/network/request/SDKLogRequest;Ljava/util/Map;Lcom/telsalin/pg/network/ResponseListener;Lcom/telsalin/pg/network/INetworkChecks;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_headers);
                global::System.GC.KeepAlive(sdkLogRequest);
                global::System.GC.KeepAlive(headers);
                global::System.GC.KeepAlive(responseListener);
                global::System.GC.KeepAlive(networkChecks);
            }
        }

        /// <summary>
        /// Takes two strings, so two local Java strings are created. They are passed in signature
        /// order, orderToken first and environment second.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getURLWithOrderToken", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetURLWithOrderToken(string? orderToken, string? environment)
        {
            IntPtr native_orderToken = JNIEnv.NewString(orderToken);
            IntPtr native_environment = JNIEnv.NewString(environment);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_orderToken);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_environment);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getURLWithOrderToken.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The returned local reference is handed to GetString for deletion, while the two
                // argument strings are freed in finally.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both local strings are deleted here, whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_orderToken);
                JNIEnv.DeleteLocalRef(native_environment);
            }
        }

        /// <summary>
        /// Passes orderToken as the only argument of Java getURLWithPaymentSessionID and returns
        /// the converted result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getURLWithPaymentSessionID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? GetURLWithPaymentSessionID(string? orderToken)
        {
            IntPtr native_orderToken = JNIEnv.NewString(orderToken);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_orderToken);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getURLWithPaymentSessionID.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_orderToken);
            }
        }
    }
}
