/*
 * Wraps the Java ReconRequestHandler class so managed code and Java can call each other's
 * response-listener methods through JNI. GET calls a Java static factory that takes a session and
 * an executor, and wraps the object it returns. Each listener method has two paths. A managed call
 * is forwarded to the Java method, looked up in _members by its name and JNI signature. A Java
 * call is routed through a cached static delegate into an n_ callback, which finds the managed
 * wrapper and calls the virtual method on it. The two methods that take byte arrays copy the array
 * in both directions, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']"
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/ReconRequestHandler", DoNotGenerateAcw=true)]
public class ReconRequestHandler : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener
{
	/// <summary>
	/// All lookups of Java methods and the class handle go through this one member table, keyed by
	/// strings such as "cancel.()V".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/ReconRequestHandler", typeof (ReconRequestHandler));

	/// <summary>
	/// This is the JNI handle of the Java class itself, not of any instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "Required to avoid trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members;}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "Required to avoid trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "Required to avoid trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists; transfer decides whether
	/// the wrapper takes over the reference it is handed.
	/// </summary>
	protected ReconRequestHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
	[Register ("GET", "(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/ReconRequestHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.ReconRequestHandler GET (global::Com.Telsalin.PG.Core.Api.CFSession cfSession, global::Java.Util.Concurrent.IExecutorService executorService)
	{
		// The finally block keeps both argument wrappers reachable until the JNI call returns, so
		// their raw handles stay valid while Java uses them.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
			__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/ReconRequestHandler;", __args);
			// TransferLocalRef makes the wrapper own and release the local reference the call
			// returned; the "!" only silences nullable analysis, so a null result from Java is
			// still returned as null.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ReconRequestHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (cfSession);
			global::System.GC.KeepAlive (executorService);
		}
	}

	/// <summary>
	/// The delegate is created on first request and then reused, so the same instance is returned
	/// on later requests.
	/// </summary>
	static Delegate? cb_cancel;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Cancel names this method; the runtime calls it when binding the
	/// Java native method, so Java overrides of cancel reach n_Cancel.
	/// </summary>
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel is null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this is borrowed from the current JNI call, and
		// the wrapper must not release it.
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cancel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler")]
	public virtual unsafe void Cancel ()
	{
		// The id string must match the Java name and signature exactly, or the method lookup fails
		// at call time.
		const string __id = "cancel.()V";
		try {
			// The null argument pointer matches the empty parameter list in the signature "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onError_arrayB;
#pragma warning disable 0169
	static Delegate GetOnError_arrayBHandler ()
	{
		if (cb_onError_arrayB is null)
			cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_arrayB);
		return cb_onError_arrayB;
	}

	/// <summary>
	/// This is the entry point when Java calls onError on an object that has a managed override.
	/// </summary>
	static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
	{
		var __this = global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java bytes into a new managed array, and a null Java array gives
		// null.
		byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnError (bytes);
		// The managed override may change the array in place, so its contents are written back to
		// the Java array the caller passed.
		if (bytes is not null)
			global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
	public virtual unsafe void OnError (byte[]? bytes)
	{
		const string __id = "onError.([B)V";
		// NewArray builds a Java copy of the managed bytes, and the Java method works on that
		// copy.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// When bytes is null there is nothing to copy back, so no copy or reference deletion
			// is done. Otherwise any changes Java made are copied into the caller's array before
			// the local reference is freed.
			if (bytes is not null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			// This keeps the managed array alive until the copy-back has finished.
			global::System.GC.KeepAlive (bytes);
		}
	}

	/// <summary>
	/// This follows the same lazy caching as cb_cancel, here for onErrorAfterRetry.
	/// </summary>
	static Delegate? cb_onErrorAfterRetry;
#pragma warning disable 0169
	static Delegate GetOnErrorAfterRetryHandler ()
	{
		if (cb_onErrorAfterRetry is null)
			cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorAfterRetry);
		return cb_onErrorAfterRetry;
	}

	static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnErrorAfterRetry ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onErrorAfterRetry' and count(parameter)=0]"
	[Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
	public virtual unsafe void OnErrorAfterRetry ()
	{
		// The signature "()V" means no arguments and no return value, so null is passed as the
		// argument pointer.
		const string __id = "onErrorAfterRetry.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onFinish;
#pragma warning disable 0169
	static Delegate GetOnFinishHandler ()
	{
		if (cb_onFinish is null)
			cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
		return cb_onFinish;
	}

	/// <summary>
	/// This routes a Java onFinish call to the managed OnFinish of the wrapper found for
	/// native__this.
	/// </summary>
	static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFinish ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onFinish' and count(parameter)=0]"
	[Register ("onFinish", "()V", "GetOnFinishHandler")]
	public virtual unsafe void OnFinish ()
	{
		const string __id = "onFinish.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onNetworkNotConnected;
#pragma warning disable 0169
	static Delegate GetOnNetworkNotConnectedHandler ()
	{
		if (cb_onNetworkNotConnected is null)
			cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
		return cb_onNetworkNotConnected;
	}

	/// <summary>
	/// This routes a Java onNetworkNotConnected call to the managed override.
	/// </summary>
	static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNetworkNotConnected ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onNetworkNotConnected' and count(parameter)=0]"
	[Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
	public virtual unsafe void OnNetworkNotConnected ()
	{
		const string __id = "onNetworkNotConnected.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onRequestCancelled;
#pragma warning disable 0169
	static Delegate GetOnRequestCancelledHandler ()
	{
		if (cb_onRequestCancelled is null)
			cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
		return cb_onRequestCancelled;
	}

	/// <summary>
	/// This routes a Java onRequestCancelled call to the managed override.
	/// </summary>
	static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestCancelled ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onRequestCancelled' and count(parameter)=0]"
	[Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
	public virtual unsafe void OnRequestCancelled ()
	{
		const string __id = "onRequestCancelled.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onResponse_arrayB;
#pragma warning disable 0169
	static Delegate GetOnResponse_arrayBHandler ()
	{
		if (cb_onResponse_arrayB is null)
			cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
		return cb_onResponse_arrayB;
	}

	/// <summary>
	/// This works like n_OnError_arrayB: the bytes are copied in, passed to the override, and then
	/// copied back.
	/// </summary>
	static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reconArray)
	{
		var __this = global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? reconArray = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_reconArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnResponse (reconArray);
		if (reconArray is not null)
			global::Android.Runtime.JNIEnv.CopyArray (reconArray, native_reconArray);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
	public virtual unsafe void OnResponse (byte[]? reconArray)
	{
		const string __id = "onResponse.([B)V";
		// Changes Java makes to native_reconArray show up in reconArray only through the copy in
		// the finally block.
		IntPtr native_reconArray = JNIEnv.NewArray (reconArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_reconArray);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (reconArray is not null) {
				JNIEnv.CopyArray (native_reconArray, reconArray);
				JNIEnv.DeleteLocalRef (native_reconArray);
			}
			global::System.GC.KeepAlive (reconArray);
		}
	}

	static Delegate? cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart is null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		return cb_onStart;
	}

	/// <summary>
	/// This routes a Java onStart call to the managed override.
	/// </summary>
	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ReconRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnStart ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='ReconRequestHandler']/method[@name='onStart' and count(parameter)=0]"
	[Register ("onStart", "()V", "GetOnStartHandler")]
	public virtual unsafe void OnStart ()
	{
		const string __id = "onStart.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
