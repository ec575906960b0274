/*
 * Wraps a Java object that implements the response-listener interface and is obtained through the
 * static `GET` factory from a session and an executor. Java drives it through the listener
 * callbacks. Each callback has a managed virtual that invokes the Java implementation and an `n_`
 * entry, registered through a cached delegate, that Java calls when a managed subclass overrides
 * it. The two callbacks that take byte arrays copy data both ways around each call, so changes one
 * side makes to the array contents are visible to the other. Reference arguments become zero
 * handles when null and are kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telsalin.PG.Core.Hidden.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/OrderStatusHandler", DoNotGenerateAcw=true)]
	public class OrderStatusHandler : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener {
		/// <summary>
		/// Lookup table for the Java class with this exact name. All members below resolve their
		/// Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/OrderStatusHandler", typeof (OrderStatusHandler));

		/// <summary>
		/// Raw JNI class handle from the table; `new` hides the base member of that name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These thresholds identify this wrapper's managed type and Java class, which the runtime
		/// compares with an instance's real type when dispatching calls on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by `GetObject` to wrap handles returned from Java; `transfer` decides whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected OrderStatusHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register ("GET", "(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/OrderStatusHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler? GET (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Java.Util.Concurrent.IExecutorService? executorService)
		{
			// A static factory with no override path. The key is name, a dot, then a signature
			// that must match the Java method exactly.
			const string __id = "GET.(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/OrderStatusHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Session first, executor second, as the signature requires. A null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
				__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// `__rm` holds a local reference to the new Java object. The next line transfers
				// it to the managed wrapper, which releases the local reference, so it must not be
				// freed here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until Java has returned.
				global::System.GC.KeepAlive (cfSession);
				global::System.GC.KeepAlive (executorService);
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `Cancel`; it builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides `cancel`; it resolves the peer
		/// without taking ownership.
		/// </summary>
		static void n_Cancel (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				// No arguments, so the argument pointer is null.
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

		/// <summary>
		/// Java's entry point when `onError` is overridden in managed code. It resolves the peer,
		/// then copies the Java array into a new managed array.
		/// </summary>
		static void n_OnError_arrayB (nint jnienv, nint native__this, nint native_bytes)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here, and null is passed on to the override.
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnError (bytes);
			// Copies the managed contents back into the Java array, so edits made by the override
			// reach Java. For example, if the override sets `bytes[0]` to 7, the Java caller sees
			// 7 at index 0 afterwards.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
		public virtual unsafe void OnError (byte[]? bytes)
		{
			const string __id = "onError.([B)V";
			// Creates a Java copy of the managed bytes; a null array gives a zero handle. For
			// example, `{1,2,3}` becomes a Java array of length 3.
			nint native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy. Its contents are copied back, so if Java
				// wrote 9 at index 0, `bytes` becomes `{9,2,3}`, and then the local reference is
				// freed. A null array has nothing to copy or free.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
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

		/// <summary>
		/// Forwards Java's callback to the managed virtual, which may be overridden.
		/// </summary>
		static void n_OnErrorAfterRetry (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorAfterRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onErrorAfterRetry' and count(parameter)=0]"
		[Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
		public virtual unsafe void OnErrorAfterRetry ()
		{
			// No arguments; Java's own implementation runs through virtual dispatch.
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

		/// <summary>
		/// Resolves the peer and forwards to the possibly overridden `OnFinish`.
		/// </summary>
		static void n_OnFinish (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onFinish' and count(parameter)=0]"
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
			if (cb_onNetworkNotConnected == null)
				cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
			return cb_onNetworkNotConnected;
		}

		/// <summary>
		/// Same shape: wrap `this` without taking ownership, then call the virtual.
		/// </summary>
		static void n_OnNetworkNotConnected (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkNotConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onNetworkNotConnected' and count(parameter)=0]"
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
			if (cb_onRequestCancelled == null)
				cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
			return cb_onRequestCancelled;
		}

		/// <summary>
		/// Forwards the cancellation callback to the managed virtual.
		/// </summary>
		static void n_OnRequestCancelled (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onRequestCancelled' and count(parameter)=0]"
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
			if (cb_onResponse_arrayB == null)
				cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
			return cb_onResponse_arrayB;
		}

		/// <summary>
		/// Mirrors `n_OnError_arrayB`: the status bytes are copied in, passed to `OnResponse`, and
		/// copied back into the Java array if non-null, so the override's edits persist.
		/// </summary>
		static void n_OnResponse_arrayB (nint jnienv, nint native__this, nint native_statusArray)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? statusArray = (byte[]?) JNIEnv.GetArray (native_statusArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnResponse (statusArray);
			if (statusArray != null)
				JNIEnv.CopyArray (statusArray, native_statusArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
		public virtual unsafe void OnResponse (byte[]? statusArray)
		{
			const string __id = "onResponse.([B)V";
			// A managed-to-Java copy of the status bytes; a null array gives a zero handle, which
			// Java sees as null.
			nint native_statusArray = global::Android.Runtime.JNIEnv.NewArray (statusArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statusArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The write-back and the local-reference release happen only when a Java array was
				// created, keeping `statusArray` equal to what Java left in it.
				if (statusArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_statusArray, statusArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_statusArray);
				}
				global::System.GC.KeepAlive (statusArray);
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

		/// <summary>
		/// Java's entry point for an overridden `onStart`; it resolves the peer, then calls the
		/// virtual.
		/// </summary>
		static void n_OnStart (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.OrderStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='OrderStatusHandler']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// No arguments, so the argument pointer is null; the call is dispatched virtually
				// on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
