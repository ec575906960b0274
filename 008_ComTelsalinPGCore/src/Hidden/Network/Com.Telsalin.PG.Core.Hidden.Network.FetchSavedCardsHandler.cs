/*
 * Wraps a Java response-listener class over JNI so that managed code can get a handler instance
 * and call its callbacks. GET calls a static Java method with a session and an executor, and wraps
 * the Java object it returns. Each callback has two parts. A public virtual method calls the Java
 * method by its JNI signature. A static n_ method, reached through a lazily cached delegate, lets
 * Java call back into a managed override. Every lookup and call goes through the shared _members
 * cache. The two byte-array callbacks copy the array across the boundary and back again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/FetchSavedCardsHandler", DoNotGenerateAcw=true)]
	public class FetchSavedCardsHandler : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener
	{
		/// <summary>
		/// Ties the JNI class name to this managed type, and caches the class and method lookups
		/// used by every call below. The class string must match the Java class exactly, or lookups
		/// fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/FetchSavedCardsHandler", typeof (FetchSavedCardsHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members instance, so the base Java.Lang.Object machinery resolves
		/// members against this class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which JNI class and which managed
		/// type this wrapper stands for.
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
		/// Wraps a Java reference that already exists. The transfer value decides whether the new
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		protected FetchSavedCardsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register ("GET", "(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/FetchSavedCardsHandler;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler? GET (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Java.Util.Concurrent.IExecutorService? executorService)
		{
			// Method name plus JNI signature. It is the key for the method lookup in _members, so
			// it must match the Java declaration character for character.
			const string __id = "GET.(Lcom/telsalin/pg/core/api/CFSession;Ljava/util/concurrent/ExecutorService;)Lcom/telsalin/pg/core/hidden/network/FetchSavedCardsHandler;";

			try {
				// Puts the two JNI arguments on the stack, so no heap array is allocated per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null session is sent as IntPtr.Zero, which Java sees as null. The executor on
				// the next line is handled the same way.
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
				__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. A zero handle yields null, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has finished using
				// their handles.
				GC.KeepAlive (cfSession);
				GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Delegate for Java's cancel, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cancel, so the runtime calls it when it binds the
		/// Java method to a managed override.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point when Java calls cancel. It finds the managed wrapper for native__this
		/// without taking ownership, then calls the virtual Cancel so that any override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				// Calls the Java cancel on this object's handle. A null argument pointer means the
				// method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the byte-array onError callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_onError_arrayB;
#pragma warning disable 0169
		static Delegate GetOnError_arrayBHandler ()
		{
			if (cb_onError_arrayB == null)
				cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_arrayB);
			return cb_onError_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for onError. It copies the Java byte array into a new managed
		/// array and calls OnError. It then copies the managed array back, so changes an override
		/// makes are seen on the Java side.
		/// </summary>
		static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null managed array. That null is still passed to OnError,
			// and the copy-back is skipped.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnError (bytes!);
			if (bytes != null)
				Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
		public virtual unsafe void OnError (byte[] bytes)
		{
			const string __id = "onError.([B)V";
			// Makes a Java array holding a copy of the managed bytes. For a 3-byte array, Java
			// receives its own 3-byte array.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, writes any changes Java made back into the managed array,
				// then frees the local reference. Both steps are skipped when bytes is null.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cached delegate for onErrorAfterRetry, which takes no arguments.
		/// </summary>
		static Delegate? cb_onErrorAfterRetry;
#pragma warning disable 0169
		static Delegate GetOnErrorAfterRetryHandler ()
		{
			if (cb_onErrorAfterRetry == null)
				cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorAfterRetry);
			return cb_onErrorAfterRetry;
		}

		/// <summary>
		/// Sends a Java onErrorAfterRetry call to the managed wrapper's virtual method.
		/// </summary>
		static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorAfterRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onErrorAfterRetry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
		public virtual unsafe void OnErrorAfterRetry ()
		{
			const string __id = "onErrorAfterRetry.()V";
			try {
				// No-argument JNI call, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFinish.
		/// </summary>
		static Delegate? cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Sends Java's onFinish to the managed OnFinish, so an override can run.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			const string __id = "onFinish.()V";
			try {
				// Calls the Java onFinish on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onNetworkNotConnected.
		/// </summary>
		static Delegate? cb_onNetworkNotConnected;
#pragma warning disable 0169
		static Delegate GetOnNetworkNotConnectedHandler ()
		{
			if (cb_onNetworkNotConnected == null)
				cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
			return cb_onNetworkNotConnected;
		}

		/// <summary>
		/// Finds the wrapper without taking the handle, then calls the overridable
		/// OnNetworkNotConnected.
		/// </summary>
		static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkNotConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onNetworkNotConnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
		public virtual unsafe void OnNetworkNotConnected ()
		{
			const string __id = "onNetworkNotConnected.()V";
			try {
				// Calls the Java onNetworkNotConnected with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onRequestCancelled.
		/// </summary>
		static Delegate? cb_onRequestCancelled;
#pragma warning disable 0169
		static Delegate GetOnRequestCancelledHandler ()
		{
			if (cb_onRequestCancelled == null)
				cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
			return cb_onRequestCancelled;
		}

		/// <summary>
		/// Sends Java's onRequestCancelled to the managed virtual method.
		/// </summary>
		static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onRequestCancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
		public virtual unsafe void OnRequestCancelled ()
		{
			const string __id = "onRequestCancelled.()V";
			try {
				// Calls the Java onRequestCancelled with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onResponse, which takes a byte array.
		/// </summary>
		static Delegate? cb_onResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetOnResponse_arrayBHandler ()
		{
			if (cb_onResponse_arrayB == null)
				cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
			return cb_onResponse_arrayB;
		}

		/// <summary>
		/// Works like n_OnError_arrayB. It copies the Java array in, calls OnResponse, and writes
		/// any changes back to the Java array unless the array was null.
		/// </summary>
		static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_configArray)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? configArray = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_configArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnResponse (configArray!);
			if (configArray != null)
				Android.Runtime.JNIEnv.CopyArray (configArray, native_configArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
		public virtual unsafe void OnResponse (byte[] configArray)
		{
			const string __id = "onResponse.([B)V";
			// Copies configArray into a new Java array before the call.
			IntPtr native_configArray = global::Android.Runtime.JNIEnv.NewArray (configArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java's changes back into configArray and frees the local reference. Both
				// steps are skipped for a null array.
				if (configArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_configArray, configArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configArray);
				}
				// Keeps configArray reachable until the copy-back is done.
				GC.KeepAlive (configArray);
			}
		}

		/// <summary>
		/// Cached delegate for onStart.
		/// </summary>
		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Sends Java's onStart to the managed OnStart so an override can run.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.FetchSavedCardsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='FetchSavedCardsHandler']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// Calls the Java onStart on this object's handle with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
