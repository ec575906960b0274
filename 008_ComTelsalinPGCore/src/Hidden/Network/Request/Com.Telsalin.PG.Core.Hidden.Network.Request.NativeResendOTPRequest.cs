/*
 * Exposes the Java NativeResendOTPRequest class to .NET through JNI, extending the
 * BaseNetworkRequest wrapper. The constructor creates the Java object from an ExecutorService.
 * Execute forwards a NativeResendRequest, network details and a response listener to Java execute.
 * When a managed subclass overrides Execute, the runtime uses the handler named in the Register
 * attribute to send Java execute calls through n_Execute to that override. All lookups go through
 * the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/NativeResendOTPRequest", DoNotGenerateAcw=true)]
	public partial class NativeResendOTPRequest : global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest {
		/// <summary>
		/// JNI class handle from _members. The `new` hides BaseNetworkRequest's class_ref so this
		/// type resolves against its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited helpers this class's member table, so method IDs are looked up on
		/// NativeResendOTPRequest.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members read _members, tying dispatch decisions to this Java class and
		/// managed type.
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
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// owns the passed reference.
		/// </summary>
		protected NativeResendOTPRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='NativeResendOTPRequest']/constructor[@name='NativeResendOTPRequest' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe NativeResendOTPRequest (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as happens when Java constructs the
			// object and activates this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null executorService becomes IntPtr.Zero, a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
				// peer holds the new reference before construction completes. Both calls take the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed wrapper alive while its raw handle sits in the argument block.
				global::System.GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java execute callbacks.
		/// </summary>
		static Delegate? cb_execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named from the Register attribute on Execute. It builds the delegate once, for routing
		/// Java calls on an overriding subclass to n_Execute.
		/// </summary>
		static Delegate GetExecute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Wraps the receiver and the three Java arguments as managed peers without taking
		/// ownership, then calls the virtual Execute.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeResendRequest, IntPtr native_networkDetails, IntPtr native_responseListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Request.NativeResendOTPRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nativeResendRequest = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest> (native_nativeResendRequest, JniHandleOwnership.DoNotTransfer)!;
			var networkDetails = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer)!;
			var responseListener = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (nativeResendRequest, networkDetails, responseListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='NativeResendOTPRequest']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.hidden.payment.model.request.NativeResendRequest'] and parameter[2][@type='com.telsalin.pg.core.api.network.request.INetworkDetails'] and parameter[3][@type='com.telsalin.pg.network.ResponseListener']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V", "GetExecute_Lcom_telsalin_pg_core_hidden_payment_model_request_NativeResendRequest_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public virtual unsafe void Execute (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest? nativeResendRequest, global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails networkDetails, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			// Name and JNI signature used as the cache key for the execute method ID; it must
			// match the Java method.
			const string __id = "execute.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/api/network/request/INetworkDetails;Lcom/telsalin/pg/network/ResponseListener;)V";
			try {
				// Slots follow the Java parameter order. Nulls, including networkDetails, are sent
				// as null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((nativeResendRequest == null) ? IntPtr.Zero : ((Java.Lang.Object) nativeResendRequest).Handle);
				__args [1] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) networkDetails).Handle);
				__args [2] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((Java.Lang.Object) responseListener).Handle);
				// Dispatch is chosen from the runtime type of this, so an override calling
				// base.Execute reaches Java instead of itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps every argument wrapper alive until the Java call returns or throws.
				global::System.GC.KeepAlive (nativeResendRequest);
				global::System.GC.KeepAlive (networkDetails);
				global::System.GC.KeepAlive (responseListener);
			}
		}

		/// <summary>
		/// Static member table pairing the Java class name with this type; it caches the class
		/// handle and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/NativeResendOTPRequest", typeof (NativeResendOTPRequest));
	}
}
