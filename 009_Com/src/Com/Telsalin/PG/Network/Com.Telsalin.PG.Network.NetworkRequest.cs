/*
 * Exposes an abstract Java network-request class to C# so managed code can create, configure, run
 * and cancel requests and can subclass it. Each property, method and field accessor forwards
 * through JNI to the Java object by way of the shared _members table, keyed by "name.signature"
 * strings. For each overridable member, a lazily cached static delegate and an n_ method carry
 * calls made on the Java side back into the C# override. The events install one listener
 * implementor, held through a weak reference, into the ResponseListener slot, and clear that slot
 * again once the last handler is removed. The Execute overloads marshal the URL, conversion,
 * headers, a logging flag and a pin set into JNI arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {
	/// <java-name>com/telsalin/pg/network/NetworkRequest</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/network/NetworkRequest", DoNotGenerateAcw=true)]
	public abstract class NetworkRequest : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription {

		/// <summary>
		/// Cached delegate for the Java getIdentifier callback; it stays null until the runtime
		/// first asks for the handler, then the same delegate is returned on every later request.
		/// </summary>
		private static Delegate? cb_getIdentifier;

		/// <summary>
		/// Named in the Register attribute on the Identifier getter; the runtime looks it up when
		/// it registers native methods for a managed subclass, so renaming it breaks that link.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point when Java calls getIdentifier on an object whose managed peer is a C#
		/// subclass; it finds that peer and runs its Identifier override.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here; the trailing ! assumes a managed peer already exists for the
			// handle.
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string built from the managed value, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.Identifier);
		}

		/// <summary>
		/// Cached delegate for getNetworkChecks, created once on first lookup and then reused.
		/// </summary>
		static Delegate? cb_getNetworkChecks;

		/// <summary>
		/// Looked up by name from the Register attribute on the NetworkChecks getter.
		/// </summary>
		static Delegate GetGetNetworkChecksHandler ()
		{
			if (cb_getNetworkChecks is null)
				cb_getNetworkChecks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkChecks);
			return cb_getNetworkChecks;
		}

		/// <summary>
		/// Java-to-managed path for getNetworkChecks; the C# property value is turned back into a
		/// Java reference for the caller.
		/// </summary>
		static IntPtr n_GetNetworkChecks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the object behind the managed NetworkChecks value.
			return JNIEnv.ToLocalJniHandle (__this.NetworkChecks);
		}

		/// <summary>
		/// Cached delegate for setNetworkChecks; the name carries the JNI parameter type so it
		/// stays distinct from other overloads.
		/// </summary>
		static Delegate? cb_setNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_;

		/// <summary>
		/// Referenced by the Register attribute on the NetworkChecks setter.
		/// </summary>
		static Delegate GetSetNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_Handler ()
		{
			if (cb_setNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_ is null)
				cb_setNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_);
			return cb_setNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_;
		}

		/// <summary>
		/// Runs when Java calls setNetworkChecks on a managed subclass; it wraps the argument and
		/// stores it through the C# setter.
		/// </summary>
		static void n_SetNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkChecks)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as an INetworkChecks without taking ownership of the
			// caller's reference.
			global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (native_networkChecks, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkChecks = networkChecks;
		}

		/// <summary>
		/// Cached delegate for getResponseListener, built on first lookup.
		/// </summary>
		static Delegate? cb_getResponseListener;

		/// <summary>
		/// Referenced by the Register attribute on the ResponseListener getter.
		/// </summary>
		static Delegate GetGetResponseListenerHandler ()
		{
			if (cb_getResponseListener is null)
				cb_getResponseListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseListener);
			return cb_getResponseListener;
		}

		/// <summary>
		/// Java-to-managed path for getResponseListener; returns the managed listener as a local
		/// Java reference.
		/// </summary>
		static IntPtr n_GetResponseListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResponseListener);
		}

		/// <summary>
		/// Cached delegate for setResponseListener.
		/// </summary>
		static Delegate? cb_setResponseListener_Lcom_telsalin_pg_network_ResponseListener_;

		/// <summary>
		/// Referenced by the Register attribute on the ResponseListener setter.
		/// </summary>
		static Delegate GetSetResponseListener_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_setResponseListener_Lcom_telsalin_pg_network_ResponseListener_ is null)
				cb_setResponseListener_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseListener_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_setResponseListener_Lcom_telsalin_pg_network_ResponseListener_;
		}

		/// <summary>
		/// Runs when Java calls setResponseListener on a managed subclass and passes the wrapped
		/// listener to the C# setter.
		/// </summary>
		static void n_SetResponseListener_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseListener)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter type is ResponseListener, while the managed type is the
			// IResponseListener interface.
			global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer)!;
			__this.ResponseListener = responseListener;
		}

		/// <summary>
		/// Cached delegate for cancel, whose Java signature takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_cancel;

		/// <summary>
		/// Referenced by the Register attribute on Cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed path for cancel; only the receiver is unwrapped because the method has
		/// no parameters.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}

		/// <summary>
		/// Cached delegate for the two-argument execute overload; each overload needs its own
		/// delegate because JNI binds by full signature.
		/// </summary>
		static Delegate? cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_;

		/// <summary>
		/// Referenced by the Register attribute on Execute(url, conversion).
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Handler ()
		{
			if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_ is null)
				cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_);
			return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_;
		}

		/// <summary>
		/// Runs when Java calls the two-argument execute on a managed subclass; it converts the URL
		/// to a managed string and wraps the conversion before calling the C# override.
		/// </summary>
		static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_conversion)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (url, conversion);
		}

		/// <summary>
		/// Cached delegate for the execute overload that adds a header map.
		/// </summary>
		static Delegate? cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_;

		/// <summary>
		/// Referenced by the Register attribute on Execute(url, conversion, headers).
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Handler ()
		{
			if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ is null)
				cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_);
			return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps the receiver, URL, conversion and header map, then calls the three-argument C#
		/// override.
		/// </summary>
		static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_conversion, IntPtr native_headers)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java Map as an IDictionary<string, string> without taking ownership of
			// its reference.
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (url, conversion, headers);
		}

		/// <summary>
		/// Cached delegate for the execute overload whose signature ends in Z, the JNI code for a
		/// boolean.
		/// </summary>
		static Delegate? cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z;

		/// <summary>
		/// Referenced by the Register attribute on the four-argument Execute.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZHandler ()
		{
			if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z is null)
				cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z);
			return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool, so only the object arguments need unwrapping
		/// before the override runs.
		/// </summary>
		static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_conversion, IntPtr native_headers, bool isBodyLoggingEnable)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (url, conversion, headers, isBodyLoggingEnable);
		}

		/// <summary>
		/// Cached delegate for the five-argument execute overload, which adds a Set of strings.
		/// </summary>
		static Delegate? cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_;

		/// <summary>
		/// Referenced by the Register attribute on the five-argument Execute.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_Handler ()
		{
			if (cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_ is null)
				cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_);
			return cb_execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_;
		}

		/// <summary>
		/// Unwraps every object argument, including the Java Set, then calls the five-argument C#
		/// override.
		/// </summary>
		static void n_Execute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_conversion, IntPtr native_headers, bool isBodyLoggingEnable, IntPtr native_sslPin)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java Set as an ICollection<string> over the caller's reference.
			global::System.Collections.Generic.ICollection<string>? sslPin = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_sslPin, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (url, conversion, headers, isBodyLoggingEnable, sslPin);
		}

		/// <summary>
		/// Holds the Java class reference and caches method and field IDs for this type; every
		/// invoke and field access in the class goes through it, keyed by "name.signature" strings
		/// that must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/NetworkRequest", typeof (NetworkRequest));

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected NetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from a managed call; null object arguments are passed to
		/// Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe NetworkRequest (string? identifier, global::Com.Telsalin.PG.Network.ContentType? contentType, global::Com.Telsalin.PG.Network.RestApi? api, global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is being built for a Java instance that
			// already exists, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the Java copy of identifier; it is deleted in finally once the
			// constructor call no longer needs it.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				// Four JNI argument slots in the order of the Java constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue (api == null ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [3] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// Passes the runtime type so that a C# subclass is created as its own Java class
				// rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so the managed peer
				// is already registered if the Java constructor calls back into overridden
				// members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Lcom/telsalin/pg/network/RestApi;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call is done, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (api);
				global::System.GC.KeepAlive (executorService);
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		/// <summary>
		/// Reads and writes the protected Java field named api directly, with no getter or setter
		/// on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("api")]
		protected global::Com.Telsalin.PG.Network.RestApi? Api {
			get {
				const string __id = "api.Lcom/telsalin/pg/network/RestApi;";

				// Returns the field's value as a local reference; TransferLocalRef below lets the
				// wrapper take over and release it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.RestApi> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "api.Lcom/telsalin/pg/network/RestApi;";

				// A temporary local reference for the field write, deleted in finally; the Java
				// field keeps its own reference to the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the protected Java field executorService in the same way as Api.
		/// </summary>
		[global::Android.Runtime.Register ("executorService")]
		protected global::Java.Util.Concurrent.IExecutorService? ExecutorService {
			get {
				const string __id = "executorService.Ljava/util/concurrent/ExecutorService;";

				// Local reference to the field value, handed over to the wrapper with
				// TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "executorService.Ljava/util/concurrent/ExecutorService;";

				// Temporary local reference for the write, released after the field is set.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only; calls the Java getIdentifier, which dispatches virtually unless the instance
		/// is a managed subclass.
		/// </summary>
		public virtual unsafe string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter forward to Java getNetworkChecks and setNetworkChecks; a null value is
		/// passed as Java null.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Network.INetworkChecks? NetworkChecks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='getNetworkChecks' and count(parameter)=0]"
			[Register ("getNetworkChecks", "()Lcom/telsalin/pg/network/INetworkChecks;", "GetGetNetworkChecksHandler")]
			get {
				const string __id = "getNetworkChecks.()Lcom/telsalin/pg/network/INetworkChecks;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as INetworkChecks and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='setNetworkChecks' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.network.INetworkChecks']]"
			[Register ("setNetworkChecks", "(Lcom/telsalin/pg/network/INetworkChecks;)V", "GetSetNetworkChecks_Lcom_telsalin_pg_network_INetworkChecks_Handler")]
			set {
				const string __id = "setNetworkChecks.(Lcom/telsalin/pg/network/INetworkChecks;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the single Java listener slot that the events below also use; the event accessors
		/// install their own implementor through this setter, so a value assigned here and event
		/// subscriptions replace each other.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Network.IResponseListener? ResponseListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='getResponseListener' and count(parameter)=0]"
			[Register ("getResponseListener", "()Lcom/telsalin/pg/network/ResponseListener;", "GetGetResponseListenerHandler")]
			get {
				const string __id = "getResponseListener.()Lcom/telsalin/pg/network/ResponseListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java listener as IResponseListener and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='setResponseListener' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.network.ResponseListener']]"
			[Register ("setResponseListener", "(Lcom/telsalin/pg/network/ResponseListener;)V", "GetSetResponseListener_Lcom_telsalin_pg_network_ResponseListener_Handler")]
			set {
				const string __id = "setResponseListener.(Lcom/telsalin/pg/network/ResponseListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the JNI call has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='cancel' and count(parameter)=0 and (count(exception)=0 or exception[@type='java.lang.RuntimeException'])]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Calls the Java cancel with no arguments; a C# override of Cancel is reached from
			// Java through n_Cancel.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.base.IConversion']]"
		[Register ("execute", "(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Handler")]
		protected virtual unsafe void Execute (string? url, global::Com.Telsalin.PG.Base.IConversion? conversion)
		{
			// Only subclasses can start a request; this overload sends just the URL and the
			// conversion.
			const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;)V";
			// Local Java string for the URL, released in finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				// Dispatches to Java execute, which runs the request.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (conversion);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.base.IConversion'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("execute", "(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_Handler")]
		protected virtual unsafe void Execute (string? url, global::Com.Telsalin.PG.Base.IConversion? conversion, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			// Same as the two-argument overload, with a header map sent as a Java Map.
			const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;)V";
			IntPtr native_url = JNIEnv.NewString (url);
			// Local reference to a Java Map for the headers, deleted in finally together with the
			// URL reference.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (headers);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='execute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.base.IConversion'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='boolean']]"
		[Register ("execute", "(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;Z)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZHandler")]
		protected virtual unsafe void Execute (string? url, global::Com.Telsalin.PG.Base.IConversion? conversion, global::System.Collections.Generic.IDictionary<string, string>? headers, bool isBodyLoggingEnable)
		{
			// Adds a boolean that is passed through to Java unchanged.
			const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;Z)V";
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				// Wraps the bool as a JNI boolean in the fourth slot, matching the Z in the
				// signature.
				__args [3] = new JniArgumentValue (isBodyLoggingEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (headers);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='execute' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.base.IConversion'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("execute", "(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;ZLjava/util/Set;)V", "GetExecute_Ljava_lang_String_Lcom_telsalin_pg_base_IConversion_Ljava_util_Map_ZLjava_util_Set_Handler")]
		protected virtual unsafe void Execute (string? url, global::Com.Telsalin.PG.Base.IConversion? conversion, global::System.Collections.Generic.IDictionary<string, string>? headers, bool isBodyLoggingEnable, global::System.Collections.Generic.ICollection<string>? sslPin)
		{
			// The fullest overload: URL, conversion, headers, logging flag and a Set of strings,
			// in that order.
			const string __id = "execute.(Ljava/lang/String;Lcom/telsalin/pg/base/IConversion;Ljava/util/Map;ZLjava/util/Set;)V";
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			// Local reference to a Java Set for sslPin, released in finally along with the other
			// local references.
			IntPtr native_sslPin = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (sslPin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (isBodyLoggingEnable);
				__args [4] = new JniArgumentValue (native_sslPin);
				// All five arguments go into one virtual call whose signature string must match
				// the Java method exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (sslPin);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
				JNIEnv.DeleteLocalRef (native_sslPin);
			}
		}

		/// <summary>
		/// Adding a handler reuses the live implementor held in the weak reference, or creates one
		/// and installs it as ResponseListener; removing a handler clears ResponseListener once the
		/// implementor has no handlers left.
		/// </summary>
		public event global::System.EventHandler<global::Com.Telsalin.PG.Network.ErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor and weak reference as Error, so subscribing to any of these
		/// events sets the one Java listener.
		/// </summary>
		public event global::System.EventHandler ErrorAfterRetry {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnErrorAfterRetryHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnErrorAfterRetryHandler -= value);
			}
		}

		/// <summary>
		/// Routed through the shared listener implementor like the other events.
		/// </summary>
		public event global::System.EventHandler Finish {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnFinishHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnFinishHandler -= value);
			}
		}

		/// <summary>
		/// Routed through the shared listener implementor; removing the last handler of any event
		/// in the group sets ResponseListener to null.
		/// </summary>
		public event global::System.EventHandler NetworkNotConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnNetworkNotConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnNetworkNotConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Routed through the shared listener implementor like the other events.
		/// </summary>
		public event global::System.EventHandler RequestCancelled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnRequestCancelledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnRequestCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Carries ResponseEventArgs, and like Error it uses the generic EventHandler form, unlike
		/// the other events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Telsalin.PG.Network.ResponseEventArgs> Response {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnResponseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnResponseHandler -= value);
			}
		}

		/// <summary>
		/// Routed through the shared listener implementor like the other events.
		/// </summary>
		public event global::System.EventHandler Start {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						__CreateIResponseListenerImplementor,
						__v => ResponseListener = __v,
						__h => __h.OnStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Network.IResponseListener, global::Com.Telsalin.PG.Network.IResponseListenerImplementor> (
						ref weak_implementor___SetResponseListener,
						global::Com.Telsalin.PG.Network.IResponseListenerImplementor.__IsEmpty,
						__v => ResponseListener = null,
						__h => __h.OnStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the implementor is given this request so it can be used
		/// as the sender when it raises events.
		/// </summary>
		global::Com.Telsalin.PG.Network.IResponseListenerImplementor __CreateIResponseListenerImplementor ()
		{
			return new global::Com.Telsalin.PG.Network.IResponseListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference shared by all the events, so this object holds no strong managed
		/// reference to the implementor; when the target is gone, the next subscription creates and
		/// installs a new one.
		/// </summary>
		System.WeakReference? weak_implementor___SetResponseListener;

		/// <summary>
		/// Cached delegate for getDescription, which belongs to the IDescription interface.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on Description and built on the first lookup.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed path for getDescription; it calls the subclass implementation and
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Network.NetworkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.NetworkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; every C# subclass must supply it, and Java calls to getDescription reach that
		/// implementation through n_GetDescription.
		/// </summary>
		public abstract string? Description {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get;
		}
	}
}
