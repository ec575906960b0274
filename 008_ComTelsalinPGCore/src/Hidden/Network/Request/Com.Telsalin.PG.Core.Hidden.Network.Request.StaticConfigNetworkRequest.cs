/*
 * Exposes a Java request class with the same JNI name to C#, so managed code can construct it,
 * call its execute, getDescription and getURL methods, and override them. Calls from C# go through
 * _members, which finds the Java method by name and signature and invokes it on the Java peer.
 * Calls from Java into a managed subclass that overrides a member arrive through the static n_
 * methods. The Get...Handler methods named in each Register attribute build those delegates on
 * first use and cache them in the cb_ fields. Each n_ method turns raw JNI handles back into
 * managed objects before calling the matching virtual member.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.Network.Request;
using Com.Telsalin.PG.Network;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request
{
	[global::Android.Runtime.RegisterAttribute("com/telsalin/pg/core/hidden/network/request/StaticConfigNetworkRequest", DoNotGenerateAcw=true)]
	public class StaticConfigNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest {
		/// <summary>
		/// Holds the JNI class binding that every constructor call and method call below uses.
		/// class_ref, JniPeerMembers and ThresholdClass all read the same peer type handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/StaticConfigNetworkRequest", typeof (StaticConfigNetworkRequest));

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks. Each stays null until its handler
		/// getter first runs, and after that the stored delegate is returned.
		/// </summary>
		static System.Delegate cb_getDescription;
		static System.Delegate cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		static System.Delegate cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this type reports its own Java
		/// class instead of NetworkRequest's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at this class and its managed type, not at the base
			// NetworkRequest.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. No Java constructor runs, and transfer decides
		/// how the given reference is owned.
		/// </summary>
		protected StaticConfigNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe StaticConfigNetworkRequest (global::Java.Util.Concurrent.IExecutorService executorService)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating its managed peer. Building a second Java instance here would orphan one
			// of them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executorService is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java peer
				// class. SetHandle adopts the returned local reference, and then
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed executor wrapper reachable until JNI has finished using its
				// raw handle.
				GC.KeepAlive (executorService);
			}
		}

		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, which still
			// belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.StaticConfigNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Description and returns it to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.Description);
		}

		public override unsafe string Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls getDescription virtually on the Java object. GetString consumes and
				// releases the returned local reference because of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		}

		static void n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_networkDetails, IntPtr native_responseListener)
		{
			// The four handles are borrowed from the Java caller, so none is owned here. A null
			// handle becomes a null argument before the call is forwarded to the possibly
			// overridden Execute.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.StaticConfigNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cfSession = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer);
			var networkDetails = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer);
			var responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
			__this.Execute (cfSession, networkDetails, responseListener);
		}

		[global::Android.Runtime.RegisterAttribute ("execute", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void Execute (global::Com.Telsalin.PG.Core.Api.CFSession cfSession, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener responseListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument maps to IntPtr.Zero. The interface arguments are cast to
				// Java.Lang.Object to reach their Handle.
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : cfSession.Handle);
				__args [1] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
				__args [2] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", this, __args);
			} finally {
				// All three arguments stay reachable until the Java call returns, so their handles
				// stay valid during the invocation.
				GC.KeepAlive (cfSession);
				GC.KeepAlive (networkDetails);
				GC.KeepAlive (responseListener);
			}
		}

		static Delegate GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler ()
		{
			if (cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ == null)
				cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_);
			return cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;
		}

		static IntPtr n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_sessionID)
		{
			// Same bridge pattern as getDescription. sessionID is copied into a managed string
			// without deleting the caller's reference, and the result is returned to Java as a new
			// string reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.StaticConfigNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var environment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer);
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetURL (environment, sessionID));
		}

		[global::Android.Runtime.RegisterAttribute ("getURL", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetURL (global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment, string sessionID)
		{
			// Copies sessionID into a Java string local reference that this method owns. The
			// finally block deletes that reference whether the call returns or throws, while
			// environment is only borrowed and kept alive.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [1] = new JniArgumentValue (native_sessionID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getURL.(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString takes over the returned local reference and releases it, and a null
				// Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				GC.KeepAlive (environment);
			}
		}

	}
}
