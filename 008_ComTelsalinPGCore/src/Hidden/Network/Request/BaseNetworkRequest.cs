/*
 * Lets C# code call and extend an abstract Java request class through JNI. Each Java method has a
 * managed wrapper that invokes it on the Java object. Each overridable method also has a cached
 * connector and a static n_ callback, which together route Java calls into a managed override.
 * Outgoing arguments travel as existing handles or as fresh local references; the fresh references
 * are freed in finally, and every wrapper is kept alive until the call returns. All lookups go
 * through the shared _members table, and the invoker class wraps Java instances whose real class
 * has no managed binding.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/BaseNetworkRequest", DoNotGenerateAcw=true)]
	public abstract partial class BaseNetworkRequest : global::Com.Telsalin.PG.Network.NetworkRequest {

		/// <summary>
		/// JNI class reference for this Java type, read from _members, for other bindings that need
		/// to look the class up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so method IDs are resolved against this Java
		/// class instead of the parent binding's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the runtime to tell the bound type from a managed subclass.
		/// For a subclass, calls made through this binding go non-virtually to this Java class, so
		/// an override that calls base reaches the Java code instead of looping back into itself.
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
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference and must release it, or only borrows it.
		/// </summary>
		protected BaseNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe BaseNetworkRequest (string identifier, global::Com.Telsalin.PG.Network.ContentType? contentType, global::Com.Telsalin.PG.Network.RestApi? api, global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The identifier becomes a JNI local reference, which finally deletes whether or not
			// construction succeeds.
			var native_identifier = global::Android.Runtime.JNIEnv.NewString (identifier);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_identifier);
				// A null wrapper is sent as a zero handle, which Java receives as null; the same
				// pattern is used for every object argument below.
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [3] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own generated Java class. The handle is stored before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Frees the string's local reference, and keeps the three wrappers reachable so
				// their handles stay valid for the whole JNI call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_identifier);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (api);
				global::System.GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Connector delegate for getDescription, created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Description. The runtime calls it when a managed
		/// subclass overrides the property, to bind the Java method to n_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on a managed subclass. It finds the managed peer for
		/// the Java object, reads the property (which may be overridden) and returns a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// There are no arguments, so null is passed instead of an array. TransferLocalRef
				// makes GetString release the returned local reference after converting it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Handler ()
		{
			if (cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_ == null)
				cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_);
			return cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge for the three-argument Java execute. Each incoming handle is wrapped with
		/// DoNotTransfer because the references belong to the JNI call frame, and the headers map
		/// is exposed as a JavaDictionary over the Java map.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversion, IntPtr native_environment, IntPtr native_headers)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.Execute (conversion, environment, headers);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("execute", "(Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/util/Map;)V", "GetExecute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Handler")]
		protected virtual unsafe void Execute (global::Com.Telsalin.PG.Base.IConversion? conversion, global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "execute.(Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/util/Map;)V";
			// Only headers needs a new local reference, because the dictionary must be turned into
			// a Java map. finally deletes it, while the other arguments reuse their wrappers'
			// handles and only need KeepAlive.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((conversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (conversion);
				GC.KeepAlive (environment);
				GC.KeepAlive (headers);
			}
		}

		static Delegate? cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_ZHandler ()
		{
			if (cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z == null)
				cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_Execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z);
			return cb_execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z;
		}

		/// <summary>
		/// Same as the three-argument bridge, with the Java boolean arriving already converted to
		/// bool.
		/// </summary>
		static void n_Execute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_conversion, IntPtr native_environment, IntPtr native_headers, bool isBodyLoggingEnable)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.Execute (conversion, environment, headers, isBodyLoggingEnable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from the other Execute only by the trailing boolean. The two reach different
		/// Java overloads because the JNI signature in __id selects the method, not the name.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/util/Map;Z)V", "GetExecute_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_core_api_CFSession_Environment_Ljava_util_Map_ZHandler")]
		protected virtual unsafe void Execute (global::Com.Telsalin.PG.Base.IConversion? conversion, global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment, global::System.Collections.Generic.IDictionary<string, string>? headers, bool isBodyLoggingEnable)
		{
			const string __id = "execute.(Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/util/Map;Z)V";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((conversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (isBodyLoggingEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (conversion);
				GC.KeepAlive (environment);
				GC.KeepAlive (headers);
			}
		}

		static Delegate? cb_getHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_;
#pragma warning disable 0169
		static Delegate GetGetHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Handler ()
		{
			if (cb_getHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_ == null)
				cb_getHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_);
			return cb_getHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_;
		}

		/// <summary>
		/// Wraps the Java arguments, calls the managed GetHeaders, and converts the returned
		/// dictionary into a Java map local reference that becomes the method's return value.
		/// </summary>
		static IntPtr n_GetHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkDetails)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails> (native_networkDetails, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? __ret = __this.GetHeaders (networkDetails);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHeaders", "(Lcom/telsalin/pg/core/api/network/request/INetworkDetails;)Ljava/util/Map;", "GetGetHeaders_Lcom_telsalin_pg_core_api_network_request_INetworkDetails_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetHeaders (global::Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetails? networkDetails)
		{
			const string __id = "getHeaders.(Lcom/telsalin/pg/core/api/network/request/INetworkDetails;)Ljava/util/Map;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((networkDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkDetails).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned map reference to the wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (networkDetails);
			}
		}

		static Delegate? cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_;
#pragma warning disable 0169
		static Delegate GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler ()
		{
			if (cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_ == null)
				cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_);
			return cb_getURL_Lcom_telsalin_pg_core_api_CFSession_Environment_;
		}

		/// <summary>
		/// Converts the managed GetURL result, which may be null given its string? type, into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetURL (environment);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getURL", "(Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;", "GetGetURL_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler")]
		public virtual unsafe string? GetURL (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment)
		{
			const string __id = "getURL.(Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (environment);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every constructor and method lookup above
		/// resolves through it by the JNI signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/BaseNetworkRequest", typeof (BaseNetworkRequest));
	}

	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/BaseNetworkRequest", DoNotGenerateAcw=true)]
	internal partial class BaseNetworkRequestInvoker : BaseNetworkRequest {

		/// <summary>
		/// Used by the runtime when Java hands back a BaseNetworkRequest whose real class has no
		/// managed binding, because the abstract type cannot be instantiated itself.
		/// </summary>
		public BaseNetworkRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table typed to the invoker, so ThresholdType matches the invoker's runtime
		/// type. Calls then dispatch virtually to whatever Java class the object really is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/BaseNetworkRequest", typeof (BaseNetworkRequestInvoker));
	}
}
