/*
 * Exposes a Java request-handler class to managed code through JNI. The static GET factory builds
 * an instance from a session, a conversion object and an executor service. Execute starts a
 * request with network details and a card-detail listener, and Cancel stops it. The class also
 * implements the network response-listener interface, so Java can call its onStart, onResponse,
 * onError, onErrorAfterRetry, onNetworkNotConnected, onRequestCancelled and onFinish methods. Each
 * of those methods has two paths: the managed virtual method forwards the call into Java, and a
 * static n_ method receives calls from Java and dispatches them to the managed virtual method, so
 * a managed subclass can override the behaviour.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Network;

/// <summary>
/// DoNotGenerateAcw binds this type to the existing Java class named here, and no Java wrapper
/// class is produced for it. The JNI name must match that Java class exactly, or the class and
/// method lookups fail at runtime.
/// </summary>
[Register("com/telsalin/pg/core/hidden/network/CardDetailRequestHandler", DoNotGenerateAcw = true)]
public class CardDetailRequestHandler : Java.Lang.Object,
    Com.Telsalin.PG.Network.IResponseListener
{
    /// <summary>
    /// Shared lookup table for the Java class and its members, keyed by the __id signature strings
    /// below. Its class name must stay identical to the one in the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/network/CardDetailRequestHandler", typeof(CardDetailRequestHandler));

    /// <summary>
    /// Raw JNI handle of the Java class, resolved through _members.
    /// </summary>
    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Together with JniPeerMembers and ThresholdType, this tells the runtime which type declares
    /// these bindings. The Invoke*Method calls compare the object's runtime type against it to
    /// choose virtual or non-virtual dispatch, so a managed override that calls base reaches the
    /// Java implementation instead of looping back into itself.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object. The transfer argument says whether the wrapper takes over the
    /// JNI reference or leaves it with the caller.
    /// </summary>
    protected CardDetailRequestHandler(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Calls the Java static factory. A null argument is passed to Java as a null reference
    /// (IntPtr.Zero). The returned local reference is handed to the wrapper through
    /// TransferLocalRef, and the result is marked non-null without any check.
    /// </summary>
    [Register("GET", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/base/IConversion;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/CardDetailRequestHandler;", "")]
    public static unsafe CardDetailRequestHandler GET(Com.Telsalin.PG.Core.Api.CFSession session, Com.Telsalin.PG.Base.IConversion cardDetailRequest, Java.Util.Concurrent.IExecutorService executorService)
    {
        const string __id = "GET.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/base/IConversion;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/CardDetailRequestHandler;";
        try
        {
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(session == null ? IntPtr.Zero : session.Handle);
            // The interface arguments are cast to Java.Lang.Object to reach Handle, so an
            // implementation that does not derive from Java.Lang.Object throws
            // InvalidCastException here.
            __args[1] = new JniArgumentValue(cardDetailRequest == null ? IntPtr.Zero : ((Java.Lang.Object)cardDetailRequest).Handle);
            __args[2] = new JniArgumentValue(executorService == null ? IntPtr.Zero : ((Java.Lang.Object)executorService).Handle);
            var __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return GetObject<CardDetailRequestHandler>(__r.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Keeps the managed wrappers reachable until the JNI call has returned, so a finalizer
            // cannot release their handles while Java still uses them.
            GC.KeepAlive(session);
            GC.KeepAlive(cardDetailRequest);
            GC.KeepAlive(executorService);
        }
    }

    static Delegate? cb_cancel;
    /// <summary>
    /// The Register connector on Cancel names this method. It builds the marshaling delegate on
    /// first request and caches it in cb_cancel, and the runtime uses that delegate to route Java's
    /// cancel() into n_Cancel.
    /// </summary>
    static Delegate GetCancelHandler() =>
        cb_cancel ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Cancel);

    static void n_Cancel(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because JNI owns the references passed into a native callback, so
        // the wrapper must not delete them. Every n_ method below follows the same rule.
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Cancel();
    }

    [Register("cancel", "()V", "GetCancelHandler")]
    public virtual unsafe void Cancel()
    {
        const string __id = "cancel.()V";
        // Passes null for the argument list because the Java method takes no parameters.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_execute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_;
    static Delegate GetExecute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_Handler() =>
        cb_execute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Execute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_);

    /// <summary>
    /// Entry point for Java's execute(). Both arguments are wrapped without taking ownership and
    /// passed to the managed Execute, which a subclass may override.
    /// </summary>
    static void n_Execute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_networkDetails, IntPtr native_listener)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var networkDetails = GetObject<Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails>(native_networkDetails, JniHandleOwnership.DoNotTransfer)!;
        var listener = GetObject<Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
        __this.Execute(networkDetails, listener);
    }

    [Register("execute", "(Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/core/hidden/network/ICardDetailNetworkResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_Handler")]
    public virtual unsafe void Execute(Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListener listener)
    {
        const string __id = "execute.(Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/core/hidden/network/ICardDetailNetworkResponseListener;)V";
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            // As in GET, null arguments become Java nulls, and the casts require
            // Java.Lang.Object-derived implementations.
            __args[0] = new JniArgumentValue(networkDetails == null ? IntPtr.Zero : ((Java.Lang.Object)networkDetails).Handle);
            __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(networkDetails);
            GC.KeepAlive(listener);
        }
    }

    static Delegate? cb_onError_arrayB;
    static Delegate GetOnError_arrayBHandler() =>
        cb_onError_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnError_arrayB);

    /// <summary>
    /// Java's byte array is copied into a new managed array before the override runs. Afterwards
    /// the contents are copied back, so bytes the managed method changed become visible to the Java
    /// caller.
    /// </summary>
    static void n_OnError_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var bytes = (byte[]?)JNIEnv.GetArray(native_bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.OnError(bytes);
        if (bytes is not null) JNIEnv.CopyArray(bytes, native_bytes);
    }

    /// <summary>
    /// Copies the managed array into a new Java array and calls Java's onError. Afterwards the
    /// contents are copied back into bytes, so changes made on the Java side appear in the caller's
    /// array.
    /// </summary>
    [Register("onError", "([B)V", "GetOnError_arrayBHandler")]
    public virtual unsafe void OnError(byte[] bytes)
    {
        const string __id = "onError.([B)V";
        IntPtr native_bytes = JNIEnv.NewArray(bytes);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_bytes);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // The copy-back and the deletion of the temporary Java array happen only when bytes is
            // not null. They run in finally, so they also run when the Java call throws.
            if (bytes is not null) { JNIEnv.CopyArray(native_bytes, bytes); JNIEnv.DeleteLocalRef(native_bytes); }
            GC.KeepAlive(bytes);
        }
    }

    static Delegate? cb_onErrorAfterRetry;
    static Delegate GetOnErrorAfterRetryHandler() =>
        cb_onErrorAfterRetry ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnErrorAfterRetry);

    /// <summary>
    /// Routes Java's onErrorAfterRetry() to the overridable managed method.
    /// </summary>
    static void n_OnErrorAfterRetry(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnErrorAfterRetry();
    }

    [Register("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
    public virtual unsafe void OnErrorAfterRetry()
    {
        const string __id = "onErrorAfterRetry.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_onFinish;
    static Delegate GetOnFinishHandler() =>
        cb_onFinish ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnFinish);

    /// <summary>
    /// Routes Java's onFinish() to the overridable managed method.
    /// </summary>
    static void n_OnFinish(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnFinish();
    }

    [Register("onFinish", "()V", "GetOnFinishHandler")]
    public virtual unsafe void OnFinish()
    {
        const string __id = "onFinish.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_onNetworkNotConnected;
    static Delegate GetOnNetworkNotConnectedHandler() =>
        cb_onNetworkNotConnected ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnNetworkNotConnected);

    /// <summary>
    /// Routes Java's onNetworkNotConnected() to the overridable managed method.
    /// </summary>
    static void n_OnNetworkNotConnected(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnNetworkNotConnected();
    }

    [Register("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
    public virtual unsafe void OnNetworkNotConnected()
    {
        const string __id = "onNetworkNotConnected.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_onRequestCancelled;
    static Delegate GetOnRequestCancelledHandler() =>
        cb_onRequestCancelled ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnRequestCancelled);

    /// <summary>
    /// Routes Java's onRequestCancelled() to the overridable managed method.
    /// </summary>
    static void n_OnRequestCancelled(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnRequestCancelled();
    }

    [Register("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
    public virtual unsafe void OnRequestCancelled()
    {
        const string __id = "onRequestCancelled.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_onResponse_arrayB;
    static Delegate GetOnResponse_arrayBHandler() =>
        cb_onResponse_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnResponse_arrayB);

    /// <summary>
    /// Same round trip as n_OnError_arrayB: the contents are copied into a managed array, handed to
    /// OnResponse, and then copied back to the Java array.
    /// </summary>
    static void n_OnResponse_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_configArray)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var configArray = (byte[]?)JNIEnv.GetArray(native_configArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.OnResponse(configArray);
        if (configArray is not null) JNIEnv.CopyArray(configArray, native_configArray);
    }

    /// <summary>
    /// Same as OnError: copies into a temporary Java array, calls Java, then copies back into
    /// configArray and frees the temporary reference when the array is not null.
    /// </summary>
    [Register("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
    public virtual unsafe void OnResponse(byte[] configArray)
    {
        const string __id = "onResponse.([B)V";
        IntPtr native_configArray = JNIEnv.NewArray(configArray);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_configArray);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            if (configArray is not null) { JNIEnv.CopyArray(native_configArray, configArray); JNIEnv.DeleteLocalRef(native_configArray); }
            GC.KeepAlive(configArray);
        }
    }

    static Delegate? cb_onStart;
    static Delegate GetOnStartHandler() =>
        cb_onStart ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnStart);

    /// <summary>
    /// Routes Java's onStart() to the overridable managed method.
    /// </summary>
    static void n_OnStart(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<CardDetailRequestHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnStart();
    }

    [Register("onStart", "()V", "GetOnStartHandler")]
    public virtual unsafe void OnStart()
    {
        const string __id = "onStart.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }
}
