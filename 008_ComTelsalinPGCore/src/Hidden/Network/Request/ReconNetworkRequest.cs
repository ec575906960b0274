/*
 * Wraps the Java class ReconNetworkRequest so .NET code can create it, call its getDescription,
 * execute and getURL methods, and subclass it with overrides that Java can call back into. Every
 * call goes through the shared _members table, which resolves the Java class and method IDs from
 * the JNI signature strings. Calls from .NET marshal the arguments into JniArgumentValue slots and
 * invoke the Java method. Calls from Java land in the static n_* callbacks, which wrap the raw
 * handles as managed objects and call the virtual managed member, so an override in a managed
 * subclass runs. A managed instance is tied to its Java object either by the public constructor or
 * by the handle-taking constructor.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Api.Network;
using Com.Telsalin.PG.Core.Api.Network.Request;
using Com.Telsalin.PG.Core.Api.Utils;
using Java.Interop;
using Java.Util.Concurrent;
using Org.Json;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ReconNetworkRequest']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/ReconNetworkRequest", DoNotGenerateAcw=true)]
	public class ReconNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest {
		/// <summary>
		/// Shared by all members of this type; it is keyed by the Java class name, so every method
		/// lookup below resolves against that class and not the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/ReconNetworkRequest", typeof (ReconNetworkRequest));

		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI handle of this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes calls issued through base-class helpers resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1022:MemberShouldNotHaveEditorBrowsableAttribute", Justification = "Mirroring Managed Peer Type for Backend Usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1022:MemberShouldNotHaveEditorBrowsableAttribute", Justification = "Mirroring Managed Peer Type for Backend Usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses this class handle and the ThresholdType below to tell
			// the bound Java type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1022:MemberShouldNotHaveEditorBrowsableAttribute", Justification = "Mirroring Managed Peer Type for Backend Usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type differs from this managed peer type, the Invoke* helpers can
			// make a non-virtual Java call, so a subclass override that calls base does not loop
			// back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given JNI reference or only borrows it.
		/// </summary>
		protected ReconNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The handler name in the Register attribute on Description points here; the delegate
			// is needed only when Java must call a managed override.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its reference, so DoNotTransfer wraps it without taking
			// ownership.
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value, then returns
			// it to Java as a new Java string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the execute callback; filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Entry point when Java calls execute on an instance whose managed type overrides Execute;
		/// each handle is borrowed, not owned.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_networkDetails, IntPtr native_responseListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.CFSession cfSession = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Network.IResponseListener responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Execute, so the most-derived managed override handles the
			// call.
			__this.Execute (cfSession, networkDetails, responseListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getURL callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler ()
		{
			if (cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ == null)
				cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_);
			return cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a CFSession.Environment object and a Java string id; both are
		/// converted to managed values before the override runs.
		/// </summary>
		static IntPtr n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment, IntPtr native_id)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.ReconNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetURL (environment, id);
			// The managed result is copied into a new Java string, since Java cannot use a .NET
			// string directly.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public override unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ReconNetworkRequest']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The key is the Java method name joined with its JNI signature; _members uses it
				// to look up and cache the method ID.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string and releases the local reference that
				// the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ReconNetworkRequest']/constructor[@name='ReconNetworkRequest' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe ReconNetworkRequest (global::Java.Util.Concurrent.IExecutorService executorService) : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was first made on the Java side, and
			// creating a second Java instance here would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executorService is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type instead of the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, because the Java constructor
				// may call overridden methods back through this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed argument, and so its Java object, reachable until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ReconNetworkRequest']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[3][@type='com.telsalin.pg.network.ResponseListener']]"
		[Register ("execute", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void Execute (global::Com.Telsalin.PG.Core.Api.CFSession cfSession, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener responseListener)
		{
			// Each of the three arguments becomes one JniArgumentValue slot, in the order given by
			// this signature.
			const string __id = "execute.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (cfSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
				__args [1] = new JniArgumentValue (networkDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
				__args [2] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				// A virtual call, so an override in a Java subclass or a registered managed
				// override handles it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrappers from being collected, and their Java references freed,
				// while the Java call is still using the handles.
				global::System.GC.KeepAlive (cfSession);
				global::System.GC.KeepAlive (networkDetails);
				global::System.GC.KeepAlive (responseListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='ReconNetworkRequest']/method[@name='getURL' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='java.lang.String']]"
		[Register ("getURL", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetURL (global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment, string id)
		{
			const string __id = "getURL.(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;)Ljava/lang/String;";
			// Creates a local JNI reference for id that this method owns and must release itself.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [1] = new JniArgumentValue (native_id);
				// The environment object and the id string are passed in the order the getURL
				// signature declares them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted to .NET, and its local reference is
				// released by the transfer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference made for id never
				// builds up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (environment);
			}
		}
	}
}
