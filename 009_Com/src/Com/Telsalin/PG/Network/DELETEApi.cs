/*
 * Binds a Java subclass of RestApi and lets calls cross between managed code and Java in both
 * directions. When managed code calls MakeApiCall or CancelOngoingCall, the arguments are turned
 * into JNI references and passed to the Java virtual methods. When a managed subclass overrides
 * either method, Java reaches the override through cached delegates returned by the Get…Handler
 * methods. Those delegates wrap the raw handles back into managed objects and call the virtual
 * member. Every lookup of the Java class, constructor and methods goes through the static _members
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='DELETEApi']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/DELETEApi", DoNotGenerateAcw=true)]
	public class DELETEApi : global::Com.Telsalin.PG.Network.RestApi {
		/// <summary>
		/// JNI class handle held by _members, for internal code that refers to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's field and method tables.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this class as the point where dispatch stops. Calls on a
		/// managed subclass are then told apart from calls on a plain instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with an instance's runtime type when choosing virtual or
		/// non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses wrap an existing Java object. transfer says whether the reference is
		/// taken over or borrowed.
		/// </summary>
		protected DELETEApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='DELETEApi']/constructor[@name='DELETEApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DELETEApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as an instance of its own
				// Java peer class and not of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before FinishCreateInstance, so the peer is attached while
				// construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the no-argument signature on the object that is now
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='DELETEApi']/method[@name='cancelOngoingCall' and count(parameter)=0]"
		[Register ("cancelOngoingCall", "()V", "GetCancelOngoingCallHandler")]
		public override unsafe void CancelOngoingCall ()
		{
			// The key is the Java method name and descriptor. The method takes no arguments, so
			// null is passed for the argument array.
			const string __id = "cancelOngoingCall.()V";
			// _members chooses the dispatch. For an exact DELETEApi it calls the Java method
			// virtually. For a managed subclass it calls this class's Java implementation
			// non-virtually, so an override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='DELETEApi']/method[@name='makeApiCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.network.ContentType'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.telsalin.pg.base.IConversion'] and parameter[5][@type='com.telsalin.pg.network.INetworkChecks'] and parameter[6][@type='com.telsalin.pg.network.ResponseListener']]"
		[Register ("makeApiCall", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", "GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public override unsafe void MakeApiCall (string? apiURL, global::Com.Telsalin.PG.Network.ContentType? contentType, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Telsalin.PG.Base.IConversion? conversion, global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			// Local reference owned by this method, released in the finally block.
			var native_apiURL = global::Android.Runtime.JNIEnv.NewString (apiURL);
			const string __id = "makeApiCall.(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V";
			// The dictionary is turned into a Java map local reference that this method also owns.
			// A null dictionary becomes a zero handle.
			var native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				// Six slots in the exact order of the JNI descriptor: URL, content type, headers,
				// conversion, network checks, listener. A different order would pass objects of
				// the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_apiURL);
				// A null managed argument becomes a zero handle, which Java sees as null. A
				// non-null argument lends its existing handle without creating a new reference.
				__args [1] = new JniArgumentValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [4] = new JniArgumentValue (networkChecks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkChecks).Handle);
				__args [5] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				// Dispatched the same way as CancelOngoingCall, so a subclass calling base reaches
				// the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two references created above are deleted. The other handles belong to
				// their managed wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiURL);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Each KeepAlive holds a wrapper reachable until the Java call returns, so the
				// garbage collector cannot finalize it and free its handle while Java still uses
				// it.
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (networkChecks);
				global::System.GC.KeepAlive (responseListener);
			}
		}

	/// <summary>
	/// Cached so the delegate is built once and stays reachable while Java holds the native entry
	/// point made from it.
	/// </summary>
	static Delegate? cb_cancelOngoingCall;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third argument of CancelOngoingCall's Register attribute, so a managed override
	/// can be linked to the Java method.
	/// </summary>
	static Delegate GetCancelOngoingCallHandler ()
	{
		// CreateDelegate wraps n_CancelOngoingCall so a managed exception is passed back to Java
		// and does not cross the native boundary unhandled.
		if (cb_cancelOngoingCall == null)
			cb_cancelOngoingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelOngoingCall);
		return cb_cancelOngoingCall;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer is used because the JNI caller still owns native__this.
	/// The virtual call then runs the managed override.
	/// </summary>
	static void n_CancelOngoingCall (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Network.DELETEApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.DELETEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CancelOngoingCall ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the MakeApiCall entry point, built at most once like
	/// cb_cancelOngoingCall.
	/// </summary>
	static Delegate? cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
	/// <summary>
	/// Named in MakeApiCall's Register attribute. The method name must match that string exactly.
	/// </summary>
	static Delegate GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler ()
	{
		// The marshal type _JniMarshal_PPLLLLLL_V matches the entry point: the JNI environment,
		// this, six object references and a void return.
		if (cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ == null)
			cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_);
		return cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
	}

	/// <summary>
	/// Each incoming handle is wrapped with DoNotTransfer because the references belong to the
	/// calling Java frame. Zero handles become null arguments.
	/// </summary>
	static void n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiURL, IntPtr native_contentType, IntPtr native_headers, IntPtr native_conversion, IntPtr native_networkChecks, IntPtr native_responseListener)
	{
		global::Com.Telsalin.PG.Network.DELETEApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.DELETEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string.
		string? apiURL = global::Android.Runtime.JNIEnv.GetString (native_apiURL, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.ContentType? contentType = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java map as a managed IDictionary for the override.
		global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (native_networkChecks, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a managed subclass's override receives the converted arguments.
		__this.MakeApiCall (apiURL, contentType, headers, conversion, networkChecks, responseListener);
	}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by this Java class's name. Constructor, method and dispatch lookups all go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/network/DELETEApi", typeof (DELETEApi));
	}
}
