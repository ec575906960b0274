/*
 * Lets managed code create a Java handler object through JNI, using a string instrument ID, a
 * CFSession and an ExecutorService, and then cancel it or invoke its callbacks. Unlike
 * ConfigRequestHandler, no execute method is bound here. Each overridable method pairs a lazily
 * cached delegate with an n_ entry point, so Java can reach managed overrides. Byte-array
 * callbacks copy their contents both ways around each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']"
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/DeleteSavedCardHandler", DoNotGenerateAcw=true)]
public partial class DeleteSavedCardHandler
	: global::Java.Lang.Object
	, global::Com.Telsalin.PG.Network.IResponseListener
{

	/// <summary>
	/// Reads the same table entry as ThresholdClass, so the two cannot disagree about which Java
	/// class this is.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The one member table that every static and instance call in this class resolves through.
	/// </summary>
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

	/// <summary>
	/// The runtime type of this is compared with this value to choose a non-virtual Java call for
	/// managed subclasses, which prevents base calls from recursing.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference under the ownership rule given by transfer.
	/// </summary>
	protected DeleteSavedCardHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Must match the Java class's JNI name, or every method lookup below fails.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/network/DeleteSavedCardHandler", typeof (DeleteSavedCardHandler));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='GET' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.CFSession'] and parameter[3][@type='java.util.concurrent.ExecutorService']]"
	[Register ("GET", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/DeleteSavedCardHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler GET (string instrumentID, global::Com.Telsalin.PG.Core.Api.CFSession cfSession, global::Java.Util.Concurrent.IExecutorService executorService)
	{
		// The JNI signature takes a String, a CFSession and an ExecutorService and returns a
		// DeleteSavedCardHandler; it must match the Java declaration.
		const string __id = "GET.(Ljava/lang/String;Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/DeleteSavedCardHandler;";
		// Creates a local reference to a new Java string, and a null ID reaches Java as null. The
		// reference is owned here and freed in the finally block.
		IntPtr native_instrumentID = JNIEnv.NewString (instrumentID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_instrumentID);
			__args [1] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
			__args [2] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference passes to the new wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the string reference is deleted. The session and executor handles belong to
			// their managed wrappers, which are just kept reachable until the call ends.
			JNIEnv.DeleteLocalRef (native_instrumentID);
			GC.KeepAlive (cfSession);
			GC.KeepAlive (executorService);
		}
	}

	/// <summary>
	/// There is no lock, so a race on first use may build two delegates. Both call n_Cancel, and
	/// the last one written is kept.
	/// </summary>
	static Delegate cb_cancel;
#pragma warning disable 0169
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver is borrowed from the JNI frame (DoNotTransfer) and must not be released
		// here.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler")]
	public virtual unsafe void Cancel ()
	{
		const string __id = "cancel.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies Java's error bytes into a managed array, or gives null if Java passed null.
		byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnError (bytes);
		// Pushes the override's edits back to the Java array; for example, zeroing all of a
		// two-byte array makes both Java elements 0.
		if (bytes != null)
			JNIEnv.CopyArray (bytes, native_bytes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
	public virtual unsafe void OnError (byte[]? bytes)
	{
		const string __id = "onError.([B)V";
		// A null bytes argument produces no Java array and is passed on as null.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (bytes != null) {
				// Copy-back happens before the delete because the copy reads through the local
				// reference.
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

	static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
	{
		// Receiver-only callback, so no arguments need converting.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnErrorAfterRetry ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onErrorAfterRetry' and count(parameter)=0]"
	[Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
	public virtual unsafe void OnErrorAfterRetry ()
	{
		const string __id = "onErrorAfterRetry.()V";
		// Invoked with a null argument block, because onErrorAfterRetry takes none.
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

	static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the wrapper for the Java object and runs the OnFinish override.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFinish ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onFinish' and count(parameter)=0]"
	[Register ("onFinish", "()V", "GetOnFinishHandler")]
	public virtual unsafe void OnFinish ()
	{
		const string __id = "onFinish.()V";
		// Virtual Java call, made non-virtual for managed subclasses.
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
		// Runs the managed OnNetworkNotConnected override for the Java receiver.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNetworkNotConnected ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onNetworkNotConnected' and count(parameter)=0]"
	[Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
	public virtual unsafe void OnNetworkNotConnected ()
	{
		const string __id = "onNetworkNotConnected.()V";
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
		// Java-to-managed entry for onRequestCancelled. Only the receiver is converted.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestCancelled ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onRequestCancelled' and count(parameter)=0]"
	[Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
	public virtual unsafe void OnRequestCancelled ()
	{
		const string __id = "onRequestCancelled.()V";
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
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java byte[] is copied, not shared, so the override works on a separate managed
		// array.
		byte[]? configArray = (byte[]?) JNIEnv.GetArray (native_configArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnResponse (configArray);
		// Without this copy, edits made by the override would never reach the Java array.
		if (configArray != null)
			JNIEnv.CopyArray (configArray, native_configArray);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
	public virtual unsafe void OnResponse (byte[]? configArray)
	{
		const string __id = "onResponse.([B)V";
		// Copies configArray into a new Java array for the call; null stays null.
		IntPtr native_configArray = JNIEnv.NewArray (configArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_configArray);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (configArray != null) {
				// Brings Java's writes back into configArray; with a null input this block is
				// skipped.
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
		// Resolves the managed wrapper and runs the OnStart override.
		global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.DeleteSavedCardHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='DeleteSavedCardHandler']/method[@name='onStart' and count(parameter)=0]"
	[Register ("onStart", "()V", "GetOnStartHandler")]
	public virtual unsafe void OnStart ()
	{
		const string __id = "onStart.()V";
		// Calls the Java onStart with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
