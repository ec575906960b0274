/*
 * Lets managed code create and drive a Java request-handler object through JNI, and lets Java call
 * back into managed subclasses. The static GET calls the Java factory and wraps the object it
 * returns. Execute, Cancel and each On* method build a JNI argument block and invoke the Java
 * method of the same name through the shared _members table. Each overridable method also has a
 * lazily cached delegate and an n_ entry point that Java reaches when a managed subclass overrides
 * it; that entry point turns raw handles back into managed objects before running the override.
 * Byte-array calls copy contents in both directions, so writes made on either side survive the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']"
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/ConfigRequestHandler", DoNotGenerateAcw=true)]
public partial class ConfigRequestHandler
	: global::Java.Lang.Object
	, global::Com.Telsalin.PG.Network.IResponseListener
{

	/// <summary>
	/// Raw handle of the bound Java class, read from _members. It is declared new so that lookups
	/// made through this type resolve to this Java class rather than to the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Every JNI call below goes through this per-class member table, so it must stay tied to this
	/// Java class name.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that the runtime pairs with ThresholdType to know which Java class this
	/// wrapper was bound to.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The virtual-invoke helpers compare the runtime type of this against this type to pick a
	/// virtual or a non-virtual Java call. A managed subclass that calls base therefore reaches the
	/// Java implementation instead of looping back into its own override.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object is wrapped, as GetObject does in GET. The transfer
	/// argument says whether the wrapper takes over the JNI reference (TransferLocalRef) or leaves
	/// it with the caller (DoNotTransfer).
	/// </summary>
	protected ConfigRequestHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once per type. The class name must match the Java class's JNI name exactly, because
	/// every method id below is resolved against it by name and signature at call time.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/network/ConfigRequestHandler", typeof (ConfigRequestHandler));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.base.CFPayment'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
	[Register ("GET", "(Lcom/telsalin/pg/core/api/base/CFPayment;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/ConfigRequestHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler GET (global::Com.Telsalin.PG.Core.Api.Base.CFPayment cfPayment, global::Java.Util.Concurrent.IExecutorService executorService)
	{
		// The id is the Java method name, a dot, then its JNI signature: a CFPayment and an
		// ExecutorService in, a ConfigRequestHandler out. Lookup fails if it drifts from the Java
		// declaration.
		const string __id = "GET.(Lcom/telsalin/pg/core/api/base/CFPayment;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/ConfigRequestHandler;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument travels as IntPtr.Zero, which Java sees as null. The cast means any
			// interface implementation passed in must derive from Java.Lang.Object, or the cast
			// throws.
			__args [0] = new JniArgumentValue ((cfPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPayment).Handle);
			__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference returned by the static call to the
			// wrapper, so nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrappers reachable until the Java call has returned, so their
			// handles are not released by a finalizer while Java still uses them.
			GC.KeepAlive (cfPayment);
			GC.KeepAlive (executorService);
		}
	}

	/// <summary>
	/// Created on first request and then reused, so the static field keeps one delegate alive that
	/// native code can go on holding.
	/// </summary>
	static Delegate cb_cancel;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third Register argument on Cancel. The runtime asks for it when a managed
	/// subclass overrides Cancel, to obtain the native entry point it registers with Java.
	/// </summary>
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the reference owned by the JNI call frame, so the wrapper must not
		// delete it. The null-forgiving operator assumes Java always supplies a live receiver.
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler")]
	public virtual unsafe void Cancel ()
	{
		const string __id = "cancel.()V";
		// Passes a null argument block because cancel takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_;
#pragma warning disable 0169
	static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_Handler ()
	{
		if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_ == null)
			cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_);
		return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_;
	}

	/// <summary>
	/// Java-to-managed entry for execute. Each raw argument is converted before the override runs:
	/// a null Java string becomes a null string, and null objects become null references.
	/// </summary>
	static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentModes, IntPtr native_networkDetails, IntPtr native_configResponseListener)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? paymentModes = JNIEnv.GetString (native_paymentModes, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListener? configResponseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListener> (native_configResponseListener, JniHandleOwnership.DoNotTransfer);
		__this.Execute (paymentModes, networkDetails, configResponseListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[3][@type='com.telsalin.pg.core.hidden.network.IConfigNetworkResponseListener']]"
	[Register ("execute", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/core/hidden/network/IConfigNetworkResponseListener;)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_core_hidden_network_IConfigNetworkResponseListener_Handler")]
	public virtual unsafe void Execute (string? paymentModes, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails, global::Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListener? configResponseListener)
	{
		const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/core/hidden/network/IConfigNetworkResponseListener;)V";
		// Creates a local reference to a new Java string. The finally block deletes it whether or
		// not the Java call throws.
		IntPtr native_paymentModes = JNIEnv.NewString (paymentModes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_paymentModes);
			__args [1] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
			__args [2] = new JniArgumentValue ((configResponseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configResponseListener).Handle);
			// This runs as a virtual Java call, or as a non-virtual one when this is a managed
			// subclass, so an override that calls base does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Without this delete each call would leave a local reference behind. A thread that
			// calls Execute in a loop without returning to Java could then fill the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_paymentModes);
			GC.KeepAlive (networkDetails);
			GC.KeepAlive (configResponseListener);
		}
	}

	static Delegate cb_onError_arrayB;
#pragma warning disable 0169
	static Delegate GetOnError_arrayBHandler ()
	{
		if (cb_onError_arrayB == null)
			cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_arrayB);
		return cb_onError_arrayB;
	}

	static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java byte[] into a new managed array; a null Java array gives null.
		byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnError (bytes);
		// Writes any changes the override made back into the Java array so the Java caller sees
		// them. For example, if the override sets bytes[0] = 1 in a three-byte array, the Java
		// array's first element is 1 after this copy. A null array has nothing to copy back.
		if (bytes != null)
			JNIEnv.CopyArray (bytes, native_bytes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
	public virtual unsafe void OnError (byte[]? bytes)
	{
		const string __id = "onError.([B)V";
		// Copies the managed bytes into a new Java array; a null input reaches Java as null.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (bytes != null) {
				// Copies whatever Java wrote into its array back into the caller's managed array.
				// The local reference is freed only in this branch, because a null input created
				// none.
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			GC.KeepAlive (bytes);
		}
	}

	static Delegate cb_onErrorAfterRetry;
#pragma warning disable 0169
	static Delegate GetOnErrorAfterRetryHandler ()
	{
		if (cb_onErrorAfterRetry == null)
			cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorAfterRetry);
		return cb_onErrorAfterRetry;
	}

	/// <summary>
	/// Java-to-managed entry for onErrorAfterRetry. There is nothing to convert beyond the
	/// receiver.
	/// </summary>
	static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnErrorAfterRetry ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onErrorAfterRetry' and count(parameter)=0]"
	[Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
	public virtual unsafe void OnErrorAfterRetry ()
	{
		const string __id = "onErrorAfterRetry.()V";
		// Parameterless forwarding call that follows the same virtual or non-virtual rule as
		// Cancel.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_onFinish;
#pragma warning disable 0169
	static Delegate GetOnFinishHandler ()
	{
		if (cb_onFinish == null)
			cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
		return cb_onFinish;
	}

	/// <summary>
	/// Java reaches this only after the runtime has registered the delegate from
	/// GetOnFinishHandler, which happens for managed subclasses that override OnFinish.
	/// </summary>
	static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFinish ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onFinish' and count(parameter)=0]"
	[Register ("onFinish", "()V", "GetOnFinishHandler")]
	public virtual unsafe void OnFinish ()
	{
		const string __id = "onFinish.()V";
		// Calls the Java onFinish with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_onNetworkNotConnected;
#pragma warning disable 0169
	static Delegate GetOnNetworkNotConnectedHandler ()
	{
		if (cb_onNetworkNotConnected == null)
			cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
		return cb_onNetworkNotConnected;
	}

	static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNetworkNotConnected ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onNetworkNotConnected' and count(parameter)=0]"
	[Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
	public virtual unsafe void OnNetworkNotConnected ()
	{
		const string __id = "onNetworkNotConnected.()V";
		// Forwards to the Java onNetworkNotConnected with no arguments and no conversion.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_onRequestCancelled;
#pragma warning disable 0169
	static Delegate GetOnRequestCancelledHandler ()
	{
		if (cb_onRequestCancelled == null)
			cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
		return cb_onRequestCancelled;
	}

	static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestCancelled ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onRequestCancelled' and count(parameter)=0]"
	[Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
	public virtual unsafe void OnRequestCancelled ()
	{
		const string __id = "onRequestCancelled.()V";
		// Forwards to the Java onRequestCancelled. As with the other void methods, no value comes
		// back.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_onResponse_arrayB;
#pragma warning disable 0169
	static Delegate GetOnResponse_arrayBHandler ()
	{
		if (cb_onResponse_arrayB == null)
			cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
		return cb_onResponse_arrayB;
	}

	static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_configArray)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same two-way copy as n_OnError_arrayB. The Java array is read into a managed copy,
		// passed to the override, then refreshed from that copy when it is non-null.
		byte[]? configArray = (byte[]?) JNIEnv.GetArray (native_configArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnResponse (configArray);
		if (configArray != null)
			JNIEnv.CopyArray (configArray, native_configArray);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
	public virtual unsafe void OnResponse (byte[]? configArray)
	{
		const string __id = "onResponse.([B)V";
		// A non-null configArray is copied into a fresh Java array, and a null one is passed as a
		// null reference.
		IntPtr native_configArray = JNIEnv.NewArray (configArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_configArray);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (configArray != null) {
				// Brings Java's writes back into configArray before the local reference is
				// deleted. The order matters, because copying after the delete would read a freed
				// reference.
				JNIEnv.CopyArray (native_configArray, configArray);
				JNIEnv.DeleteLocalRef (native_configArray);
			}
			GC.KeepAlive (configArray);
		}
	}

	static Delegate cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		return cb_onStart;
	}

	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed wrapper for the Java receiver and runs the OnStart override on it.
		global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ConfigRequestHandler']/method[@name='onStart' and count(parameter)=0]"
	[Register ("onStart", "()V", "GetOnStartHandler")]
	public virtual unsafe void OnStart ()
	{
		const string __id = "onStart.()V";
		// Last forwarding method. It calls the Java onStart with an empty argument block.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
