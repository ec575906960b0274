/*
 * Lets C# create, call and subclass a concrete Java request class that extends NetworkRequest
 * directly rather than BaseNetworkRequest. Construction builds the Java object from an executor
 * service. Description and Execute each have a managed wrapper that calls the Java method through
 * _members, plus a cached connector and a static n_ callback that carry Java calls into a managed
 * override. Every argument is passed as an existing handle, so no local references need freeing;
 * the finally blocks only keep the wrappers alive until each JNI call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/CardDetailNetworkRequest", DoNotGenerateAcw=true)]
	public partial class CardDetailNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest {

		/// <summary>
		/// JNI class reference for this Java type, for bindings that need to look the class up.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used with ThresholdType by the runtime to tell this bound class from a managed subclass,
		/// so an override calling base reaches the Java code rather than itself.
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
		/// Protected rather than internal because the class is not sealed, so managed subclasses
		/// must be able to chain to it when wrapping an existing Java object.
		/// </summary>
		protected CardDetailNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe CardDetailNetworkRequest (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// GetType() lets a managed subclass create its own generated Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (executorService);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDescription connector on first use and caches it; the runtime asks for it
		/// when a managed subclass overrides Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed path for getDescription: finds the peer, reads the property and returns
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.CardDetailNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.CardDetailNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// TransferLocalRef makes GetString release the result reference after copying it
				// into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Runs when Java calls execute on a managed subclass. All four arguments are wrapped with
		/// DoNotTransfer because the JNI frame owns those references.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_conversion, IntPtr native_networkDetails, IntPtr native_responseListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.CardDetailNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.CardDetailNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.CFSession? session = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
			__this.Execute (session, conversion, networkDetails, responseListener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("execute", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void Execute (global::Com.Telsalin.PG.Core.Api.CFSession? session, global::Com.Telsalin.PG.Base.IConversion? conversion, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			const string __id = "execute.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
			// Every argument reuses an existing wrapper handle, so nothing is deleted afterwards;
			// KeepAlive holds the wrappers until the Java call returns.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue ((conversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [2] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
				__args [3] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (networkDetails);
				global::System.GC.KeepAlive (responseListener);
			}
		}

		/// <summary>
		/// Member table keyed by this Java class name, through which the constructor and methods
		/// above are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/CardDetailNetworkRequest", typeof (CardDetailNetworkRequest));
	}
}
