/*
 * Wraps the Java class StaticConfigRequestHandler, which implements IResponseListener, so .NET
 * code can obtain one from the static GET with a CFSession and an IExecutorService, cancel it, and
 * receive or raise its listener callbacks: start, response bytes, error bytes, error after retry,
 * network not connected, request cancelled and finish. Each method forwards to the Java method of
 * the same JNI signature through the shared _members table. Each also has a lazily cached delegate
 * and an n_ entry point, so when Java invokes it on a managed subclass the override runs. Byte
 * arrays are copied across the boundary in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network;

[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/StaticConfigRequestHandler", DoNotGenerateAcw=true)]
public class StaticConfigRequestHandler : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener
{
	/// <summary>
	/// Java class reference for this type, served from the static _members so that every instance
	/// shares one lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's method table, so its calls resolve against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Compared with the instance's runtime type by the invoke helpers. For a managed subclass they
	/// call the Java method non-virtually, so an override that calls base reaches Java instead of
	/// recursing.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Maps the JNI class name to this managed type and caches method IDs under the string keys
	/// used below. A key that differs from the Java name or signature fails when the method is
	/// first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/StaticConfigRequestHandler", typeof (StaticConfigRequestHandler));

	/// <summary>
	/// Runtime entry for wrapping a Java object that already exists. This class has no public
	/// constructor, so instances come from GET or from Java.
	/// </summary>
	protected StaticConfigRequestHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute ("GET", "(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/StaticConfigRequestHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler? GET (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Java.Util.Concurrent.IExecutorService? executorService)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null session or executor is sent as a null Java reference; no check happens on the
			// managed side.
			__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
			__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/StaticConfigRequestHandler;", __args);
			// The wrapper takes over the returned local reference; a null result from Java returns
			// null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers must stay reachable until Java returns, because only their raw handles
			// were passed.
			global::System.GC.KeepAlive (cfSession);
			global::System.GC.KeepAlive (executorService);
		}
	}

	/// <summary>
	/// Delegate built on first request and reused afterwards. The runtime asks for it through the
	/// handler name in Cancel's Register attribute when a managed subclass is bound to Java.
	/// </summary>
	static Delegate? cb_cancel;
#pragma warning disable 0169
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver handle belongs to the Java caller, so it is wrapped without taking
		// ownership before the managed Cancel, or its override, runs.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cancel ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
	public virtual unsafe void Cancel ()
	{
		const string __id = "cancel.()V";
		// No arguments are passed, so there is nothing to release after the call.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onError_arrayB;
#pragma warning disable 0169
	static Delegate GetOnError_arrayBHandler ()
	{
		if (cb_onError_arrayB == null)
			cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_arrayB);
		return cb_onError_arrayB;
	}

	static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java byte[] into a new managed array for the managed OnError to read.
		byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnError (bytes);
		// Writes any in-place changes made by the managed OnError back into the Java array, so the
		// Java caller sees them. This is skipped when Java passed null, because there is no array
		// to write to.
		if (bytes != null)
			JNIEnv.CopyArray (bytes, native_bytes);
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
	public virtual unsafe void OnError (byte[] bytes)
	{
		const string __id = "onError.([B)V";
		// Copies the managed bytes into a new Java byte[], passed as a local reference for the
		// duration of the call.
		IntPtr native_bytes = JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// After Java returns, its edits to the Java array are copied back into bytes and the
			// local reference is freed; with null bytes there is nothing to copy or delete.
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			// Keeps bytes reachable until the call and the copy-back are done.
			global::System.GC.KeepAlive (bytes);
		}
	}

	static Delegate? cb_onErrorAfterRetry;
#pragma warning disable 0169
	static Delegate GetOnErrorAfterRetryHandler ()
	{
		if (cb_onErrorAfterRetry == null)
			cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorAfterRetry);
		return cb_onErrorAfterRetry;
	}

	static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the Java receiver without owning it, then runs the managed OnErrorAfterRetry or a
		// subclass override.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnErrorAfterRetry ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
	public virtual unsafe void OnErrorAfterRetry ()
	{
		// Takes no arguments, so null is passed as the argument pointer and nothing needs
		// marshaling.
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
		if (cb_onFinish == null)
			cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
		return cb_onFinish;
	}

	static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
	{
		// Same dispatch as the other void callbacks: wrap the receiver, then run the managed
		// OnFinish.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFinish ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
	public virtual unsafe void OnFinish ()
	{
		const string __id = "onFinish.()V";
		try {
			// An override that calls base lands here and reaches the Java OnFinish non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onNetworkNotConnected;
#pragma warning disable 0169
	static Delegate GetOnNetworkNotConnectedHandler ()
	{
		if (cb_onNetworkNotConnected == null)
			cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
		return cb_onNetworkNotConnected;
	}

	static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the Java receiver without owning it before running the managed
		// OnNetworkNotConnected.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNetworkNotConnected ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
	public virtual unsafe void OnNetworkNotConnected ()
	{
		const string __id = "onNetworkNotConnected.()V";
		try {
			// Forwards to the Java OnNetworkNotConnected with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onRequestCancelled;
#pragma warning disable 0169
	static Delegate GetOnRequestCancelledHandler ()
	{
		if (cb_onRequestCancelled == null)
			cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
		return cb_onRequestCancelled;
	}

	static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the Java receiver without owning it before running the managed OnRequestCancelled.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestCancelled ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
	public virtual unsafe void OnRequestCancelled ()
	{
		const string __id = "onRequestCancelled.()V";
		try {
			// Forwards to the Java OnRequestCancelled with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_onResponse_arrayB;
#pragma warning disable 0169
	static Delegate GetOnResponse_arrayBHandler ()
	{
		if (cb_onResponse_arrayB == null)
			cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
		return cb_onResponse_arrayB;
	}

	static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_configArray)
	{
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the response bytes from Java into a managed array before the managed OnResponse
		// runs.
		byte[] configArray = (byte[]) JNIEnv.GetArray (native_configArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnResponse (configArray);
		// Pushes edits made to configArray by the managed override back into the Java array, so
		// Java sees the same contents after the callback.
		if (configArray != null)
			JNIEnv.CopyArray (configArray, native_configArray);
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
	public virtual unsafe void OnResponse (byte[]? configArray)
	{
		const string __id = "onResponse.([B)V";
		// configArray is nullable here, unlike bytes in OnError, but it is marshaled the same way:
		// copied into a new Java byte[] for the call.
		IntPtr native_configArray = JNIEnv.NewArray (configArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_configArray);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies Java-side edits back and frees the local reference only when there was an
			// array to send.
			if (configArray != null) {
				JNIEnv.CopyArray (native_configArray, configArray);
				JNIEnv.DeleteLocalRef (native_configArray);
			}
			global::System.GC.KeepAlive (configArray);
		}
	}

	static Delegate? cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		return cb_onStart;
	}

	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the Java receiver without owning it before running the managed OnStart.
		global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.StaticConfigRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
	public virtual unsafe void OnStart ()
	{
		const string __id = "onStart.()V";
		try {
			// Forwards to the Java OnStart; with no arguments there is nothing to marshal or keep
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

}
