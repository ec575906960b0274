/*
 * Binds a Java POST request class as a RestApi subclass so that .NET code and Java can call each
 * other. Managed calls to CancelOngoingCall and MakeApiCall pack their arguments into JNI values
 * and invoke the Java methods through the _members table. Java calls meant for a managed subclass
 * enter through the n_ callbacks, which wrap the raw handles and dispatch to the C# overrides.
 * Each handler getter creates its callback delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='POSTApi']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/POSTApi", DoNotGenerateAcw=true)]
	public class POSTApi : global::Com.Telsalin.PG.Network.RestApi {

		/// <summary>
		/// The new modifier hides RestApi's class_ref, so code using this type gets the handle of
		/// the POSTApi Java class rather than the parent's.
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

		/// <summary>
		/// Together with ThresholdType below, reports POSTApi rather than RestApi as the declaring
		/// class to the inherited invocation machinery.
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

		protected POSTApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='POSTApi']/constructor[@name='POSTApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe POSTApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is attached, so creating a second
			// Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart class. The object is allocated here, and its constructor runs only in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// FinishCreateInstance works through this object's handle, so the new reference has to
			// be adopted first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_cancelOngoingCall;
		/// <summary>
		/// Named in the Register attribute of CancelOngoingCall so the runtime can bind the Java
		/// native method to n_CancelOngoingCall for managed subclasses; later calls reuse the
		/// cached delegate.
		/// </summary>
		static Delegate GetCancelOngoingCallHandler ()
		{
			if (cb_cancelOngoingCall == null)
				cb_cancelOngoingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelOngoingCall);
			return cb_cancelOngoingCall;
		}

		static void n_CancelOngoingCall (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI frame. The virtual call
			// lets a subclass override run instead of this forwarding body.
			global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.POSTApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelOngoingCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='POSTApi']/method[@name='cancelOngoingCall' and count(parameter)=0]"
		[Register ("cancelOngoingCall", "()V", "GetCancelOngoingCallHandler")]
		public override unsafe void CancelOngoingCall ()
		{
			// Calls Java virtually when the object is exactly POSTApi. When it is a managed
			// subclass, the call is made non-virtually on the POSTApi Java class, so an override
			// that calls base reaches Java's code instead of re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelOngoingCall.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning restore 0169

		static Delegate GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler ()
		{
			if (cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ == null)
				cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_);
			return cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
		}

		static void n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiURL, IntPtr native_contentType, IntPtr native_headers, IntPtr native_body, IntPtr native_networkChecks, IntPtr native_responseListener)
		{
			global::Com.Telsalin.PG.Network.POSTApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.POSTApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apiURL = JNIEnv.GetString (native_apiURL, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Network.ContentType? contentType = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Base.IConversion? body = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (native_networkChecks, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet nullable warnings; a null Java argument
			// still reaches the override as null.
			__this.MakeApiCall (apiURL, contentType!, headers, body!, networkChecks!, responseListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='POSTApi']/method[@name='makeApiCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.network.ContentType'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.telsalin.pg.base.IConversion'] and parameter[5][@type='com.telsalin.pg.network.INetworkChecks'] and parameter[6][@type='com.telsalin.pg.network.ResponseListener']]"
		[Register ("makeApiCall", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", "GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public override unsafe void MakeApiCall (string apiURL, global::Com.Telsalin.PG.Network.ContentType? contentType, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Telsalin.PG.Base.IConversion? body, global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			// Creates a local reference to a new Java string, which the finally block deletes
			// after the call.
			IntPtr native_apiURL = JNIEnv.NewString (apiURL);
			// The headers likewise become a local Java map reference, which is freed in the
			// finally block.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				// Holds one slot per parameter, in the order of the JNI signature; swapping slots
				// would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_apiURL);
				// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's own handle is passed, so no reference is created or freed for it.
				__args [1] = new JniArgumentValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [4] = new JniArgumentValue (networkChecks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkChecks).Handle);
				__args [5] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("makeApiCall.(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", this, __args);
			} finally {
				// Only the two local references created above are freed here; the other handles
				// belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_apiURL);
				JNIEnv.DeleteLocalRef (native_headers);
				// Because __args holds only raw handles, each wrapper is kept reachable until Java
				// returns; otherwise it could be collected and its handle released mid-call.
				GC.KeepAlive (contentType);
				GC.KeepAlive (headers);
				GC.KeepAlive (body);
				GC.KeepAlive (networkChecks);
				GC.KeepAlive (responseListener);
			}
		}

		/// <summary>
		/// Member lookups for this class are resolved against the Java class
		/// com/telsalin/pg/network/POSTApi.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/POSTApi", typeof (POSTApi));
	}
}
