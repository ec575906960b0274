/*
 * Gives managed code access to a Java network-service object through JNI. Each member looks up its
 * Java method by name and signature in the shared `_members` table and invokes it on the peer
 * object. The static `Initialize` hands an executor and network details to Java, and `Instance`
 * fetches the Java singleton; this wrapper does not itself check that one is called before the
 * other. Overridable members come in triples: a cached delegate field, a `Get...Handler` that
 * builds it, and an `n_` entry that Java calls when a managed subclass overrides the member.
 * Outgoing calls turn each reference argument into a handle, pass a zero handle for null, and keep
 * the argument alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telsalin.PG.Core.Hidden.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='NetworkService']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/NetworkService", DoNotGenerateAcw=true)]
	public class NetworkService : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table for the Java class named by this string. Every property and
		/// method below resolves its Java method through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/NetworkService", typeof (NetworkService));

		/// <summary>
		/// Raw JNI class handle taken from the same table. `new` hides the base member of the same
		/// name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the lookup table to the base `Java.Lang.Object`. It is hidden from the debugger
		/// and editor because callers never need it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdClass`, this tells the runtime which managed type and Java class
		/// this wrapper stands for. The runtime compares them with an instance's actual type when
		/// it dispatches calls on managed subclasses.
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
		/// Wraps an existing Java reference, used when `GetObject` materialises a handle returned
		/// from Java. `transfer` states who owns that reference afterwards; with `TransferLocalRef`
		/// the wrapper takes it over and the caller must not free it.
		/// </summary>
		protected NetworkService (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built lazily on the first handler request and reused afterwards. It stays null
		/// until Java registers an override of `ExecutorService`.
		/// </summary>
		static Delegate? cb_getExecutorService;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the getter, so renaming this method breaks
		/// registration of overrides. It wraps `n_GetExecutorService` once and returns the cached
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetExecutorServiceHandler ()
		{
			if (cb_getExecutorService == null)
				cb_getExecutorService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutorService);
			return cb_getExecutorService;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It wraps `native__this` without taking
		/// ownership, reads the possibly overridden property, and returns a fresh local reference
		/// that Java then owns; a null result becomes a zero handle.
		/// </summary>
		static nint n_GetExecutorService (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecutorService);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Concurrent.IExecutorService? ExecutorService {
			[global::Android.Runtime.Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorServiceHandler")]
			get {
				// The key is method name, a dot, then the JNI signature. It must match the Java
				// declaration or the method cannot be found.
				const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";
				try {
					// The call yields a local reference; `TransferLocalRef` lets `GetObject` wrap
					// it and release the local reference. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it has no handler or `n_` entry and cannot be overridden. Every read calls
		/// Java's `getInstance` again.
		/// </summary>
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='NetworkService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telsalin/pg/core/hidden/network/NetworkService;", "")]
			get {
				const string __id = "getInstance.()Lcom/telsalin/pg/core/hidden/network/NetworkService;";
				try {
					// No arguments, so a null argument pointer is passed; the returned local
					// reference is handed over the same way as in `ExecutorService`.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_cancelAllRequest;
#pragma warning disable 0169
		static Delegate GetCancelAllRequestHandler ()
		{
			if (cb_cancelAllRequest == null)
				cb_cancelAllRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAllRequest);
			return cb_cancelAllRequest;
		}

		/// <summary>
		/// Java's entry point for an overriding subclass. It resolves the managed peer and forwards
		/// to the virtual method.
		/// </summary>
		static void n_CancelAllRequest (nint jnienv, nint native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAllRequest ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelAllRequest", "()V", "GetCancelAllRequestHandler")]
		public virtual unsafe void CancelAllRequest ()
		{
			const string __id = "cancelAllRequest.()V";
			try {
				// With no arguments, a null argument pointer is passed. Virtual invocation means a
				// Java subclass override runs as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_cancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_;
#pragma warning disable 0169
		static Delegate GetCancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_Handler ()
		{
			if (cb_cancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_ == null)
				cb_cancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_);
			return cb_cancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_;
		}

		/// <summary>
		/// The request handle is wrapped without taking ownership. A zero handle from Java yields
		/// null despite the `!`, and that null is passed on to `CancelRequest`.
		/// </summary>
		static void n_CancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_ (nint jnienv, nint native__this, nint native_networkRequest)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest? networkRequest = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (native_networkRequest, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRequest (networkRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='NetworkService']/method[@name='cancelRequest' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.network.request.BaseNetworkRequest']]"
		[Register ("cancelRequest", "(Lcom/telsalin/pg/core/hidden/network/request/BaseNetworkRequest;)V", "GetCancelRequest_Lcom_telsalin_pg_core_hidden_network_request_BaseNetworkRequest_Handler")]
		public virtual unsafe void CancelRequest (global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest? networkRequest)
		{
			const string __id = "cancelRequest.(Lcom/telsalin/pg/core/hidden/network/request/BaseNetworkRequest;)V";
			try {
				// A single stack-allocated argument slot. It is valid only for the duration of
				// this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After `Handle` is read, nothing else references the wrapper. `KeepAlive` stops
				// it being collected, and its Java reference released, while Java is still using
				// the handle.
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/class[@name='NetworkService']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.ExecutorService'] and parameter[2][@type='com.telsalin.pg.core.api.network.request.INetworkDetails']]"
		[Register ("initialize", "(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;)V", "")]
		public static unsafe void Initialize (global::Java.Util.Concurrent.IExecutorService? executorService, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails)
		{
			// Static, with no override path. The executor must be argument 0 and the details
			// argument 1 to match the signature order.
			const string __id = "initialize.(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [1] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
				// Static invocation needs no target object, unlike the instance calls, which pass
				// `this`.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until Java returns, for the same reason as in
				// `CancelRequest`.
				global::System.GC.KeepAlive (executorService);
				global::System.GC.KeepAlive (networkDetails);
			}
		}

		static Delegate? cb_resendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		static Delegate GetResendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_resendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_resendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_resendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Java's entry point for an overriding subclass. Both handles are wrapped without taking
		/// ownership, so Java keeps its references, and a zero handle arrives as null.
		/// </summary>
		static void n_ResendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_ (nint jnienv, nint native__this, nint native_nativeResendRequest, nint native_responseListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest? nativeResendRequest = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest> (native_nativeResendRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer)!;
			__this.ResendOTP (nativeResendRequest, responseListener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resendOTP", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/network/ResponseListener;)V", "GetResendOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void ResendOTP (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest? nativeResendRequest, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			const string __id = "resendOTP.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/network/ResponseListener;)V";
			try {
				// Two slots, in signature order: the request first, then the listener that
				// receives the outcome.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeResendRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeResendRequest).Handle);
				__args [1] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call completes.
				global::System.GC.KeepAlive (nativeResendRequest);
				global::System.GC.KeepAlive (responseListener);
			}
		}

		static Delegate? cb_submitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		static Delegate GetSubmitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_submitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_submitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubmitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_submitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Same shape as the resend entry: resolve `this`, wrap both arguments without taking
		/// ownership, then call the virtual.
		/// </summary>
		static void n_SubmitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_ (nint jnienv, nint native__this, nint native_nativeSubmitRequest, nint native_responseListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest? nativeSubmitRequest = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest> (native_nativeSubmitRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SubmitOTP (nativeSubmitRequest, responseListener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("submitOTP", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/network/ResponseListener;)V", "GetSubmitOTP_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeSubmitRequest_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void SubmitOTP (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest? nativeSubmitRequest, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			const string __id = "submitOTP.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/network/ResponseListener;)V";
			try {
				// Argument order follows the signature: submit request, then listener. Null values
				// become zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeSubmitRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSubmitRequest).Handle);
				__args [1] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers, and so their handles, valid through the call.
				global::System.GC.KeepAlive (nativeSubmitRequest);
				global::System.GC.KeepAlive (responseListener);
			}
		}

	}
}
