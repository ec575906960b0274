/*
 * Exposes a Java network-request class to .NET through JNI, extending the NetworkRequest wrapper.
 * The constructor creates the Java object from an ExecutorService. Description, Execute and GetURL
 * forward to the Java methods getDescription, execute and getURL. In the other direction, each of
 * those three members has a handler and an n_ callback, which the runtime binds when a managed
 * subclass overrides the member, so that Java calls land in the override. Every lookup and call
 * goes through the shared static _members table. Arguments travel as raw handles, so each call
 * keeps its managed arguments alive until the JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/FetchSavedCardsNetworkRequest", DoNotGenerateAcw=true)]
	public partial class FetchSavedCardsNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest {
		/// <summary>
		/// Raw JNI class handle read from _members. The `new` hides the inherited class_ref, so
		/// code in this type resolves against FetchSavedCardsNetworkRequest and not NetworkRequest.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so the inherited invocation helpers look up methods on
		/// this Java class rather than on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name this Java class
		/// and this managed type for the runtime's dispatch decisions.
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
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected FetchSavedCardsNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='FetchSavedCardsNetworkRequest']/constructor[@name='FetchSavedCardsNetworkRequest' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe FetchSavedCardsNetworkRequest (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example when Java created
			// it and is activating the managed peer, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot holds the ExecutorService as a raw handle. A
				// null service is sent as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// Creation happens in two steps. StartCreateInstance yields the new reference,
				// SetHandle binds it to this peer and takes ownership of the local reference, and
				// FinishCreateInstance completes construction. Both calls must use the same
				// signature and argument block. GetType() is passed so that a managed subclass is
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed executorService wrapper reachable until the JNI calls finish,
				// because __args holds only its raw handle, and collecting the wrapper could
				// release that handle mid-call.
				global::System.GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Cached delegate for the getDescription callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description. The runtime calls it when registering
		/// native methods for a managed subclass that overrides Description, so Java calls to
		/// getDescription reach n_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership of the caller's
		/// reference. It reads Description, which dispatches to any override, and hands the value
		/// back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.FetchSavedCardsNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Description);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDescription and converts the result. TransferLocalRef lets GetString
		/// release the returned local reference. The `!` only silences the nullable warning; a null
		/// from Java is not checked.
		/// </summary>
		public override unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='FetchSavedCardsNetworkRequest']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Method name plus JNI signature. _members uses this key to look up and cache the
				// method ID, so it must match the Java declaration exactly.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for execute callbacks from Java, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Execute. It builds the marshalling
		/// delegate once, so the runtime can route Java execute calls on an overriding subclass to
		/// n_Execute.
		/// </summary>
		static Delegate GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Converts the Java receiver and its three arguments to managed peers with DoNotTransfer,
		/// since the JVM still owns those references. It then calls the virtual Execute so that a
		/// managed override runs.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_networkDetails, IntPtr native_responseListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.FetchSavedCardsNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfSession = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer)!;
			var networkDetails = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer)!;
			var responseListener = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (cfSession, networkDetails, responseListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='FetchSavedCardsNetworkRequest']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[3][@type='com.telsalin.pg.network.ResponseListener']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void Execute (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			const string __id = "execute.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
			try {
				// Three argument slots in Java parameter order: session, network details,
				// listener. Any null argument is sent as a null Java reference, including
				// networkDetails despite its non-nullable type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((Java.Lang.Object) cfSession).Handle);
				__args [1] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) networkDetails).Handle);
				__args [2] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((Java.Lang.Object) responseListener).Handle);
				// InvokeVirtualVoidMethod picks virtual or nonvirtual dispatch from the runtime
				// type of this. That keeps a managed override which calls base.Execute from
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps all three wrappers alive until the Java call has
				// returned, even if it throws.
				global::System.GC.KeepAlive (cfSession);
				global::System.GC.KeepAlive (networkDetails);
				global::System.GC.KeepAlive (responseListener);
			}
		}

		/// <summary>
		/// Cached delegate for getURL callbacks, created on first use by the handler below.
		/// </summary>
		static Delegate? cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler ()
		{
			if (cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ == null)
				cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_);
			return cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the environment and copies orderToken into a .NET string without releasing the
		/// caller's references. It calls the virtual GetURL and returns the result as a new Java
		/// string, or as a null reference when the result is null.
		/// </summary>
		static IntPtr n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_orderToken)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.FetchSavedCardsNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var environment = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer)!;
			string? orderToken = JNIEnv.GetString (native_orderToken, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetURL (environment, orderToken);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='FetchSavedCardsNetworkRequest']/method[@name='getURL' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURL", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetURL (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment, string? orderToken)
		{
			// Calls Java getURL with the environment and order token. The token is turned into a
			// Java string local reference before the try, so the finally can always release it; a
			// null token is sent as a null reference.
			const string __id = "getURL.(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;";
			var native_orderToken = JNIEnv.NewString (orderToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((Java.Lang.Object) environment).Handle);
				__args [1] = new JniArgumentValue (native_orderToken);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java result and frees its local reference. A null Java
				// string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the token's local reference right away, so repeated calls do not pile up
				// local references on the thread.
				JNIEnv.DeleteLocalRef (native_orderToken);
				global::System.GC.KeepAlive (environment);
			}
		}

		/// <summary>
		/// Per-class member table that every JNI lookup in this file goes through. It pairs the
		/// Java class name with this managed type and caches the class handle and method IDs keyed
		/// by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/FetchSavedCardsNetworkRequest", typeof (FetchSavedCardsNetworkRequest));
	}
}
