/*
 * Binds a Java subclass of RestApi that offers the same two operations, MakeApiCall and
 * CancelOngoingCall, and carries calls in both directions. Managed callers have their arguments
 * turned into JNI references, and the Java virtual method runs on this object's handle. Java
 * reaches managed overrides through lazily built, cached delegates whose entry points rebuild the
 * managed arguments and call the virtual member. The static _members table, keyed by the Java
 * class name, resolves the class, constructor and methods for all of these paths.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='GETApi']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/GETApi", DoNotGenerateAcw=true)]
	public class GETApi : global::Com.Telsalin.PG.Network.RestApi {
		/// <summary>
		/// JNI class handle cached in _members, for internal code that refers to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the field and method table of this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class where dispatch for this binding stops. It is paired with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with an instance's runtime type to tell a plain GETApi from a managed subclass
		/// when dispatching.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses to wrap an existing Java object. transfer decides whether the
		/// reference is owned or borrowed.
		/// </summary>
		protected GETApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='GETApi']/constructor[@name='GETApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GETApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get an instance of its own Java peer class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer is bound here, between the start and finish steps of creation.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the ()V signature on the now-bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='GETApi']/method[@name='cancelOngoingCall' and count(parameter)=0]"
		[Register ("cancelOngoingCall", "()V", "GetCancelOngoingCallHandler")]
		public override unsafe void CancelOngoingCall ()
		{
			// Method name plus descriptor, with no arguments, so the argument pointer is null.
			const string __id = "cancelOngoingCall.()V";
			// For an exact GETApi the Java method is called virtually. For a managed subclass this
			// class's Java implementation is called non-virtually, so a base call from an override
			// does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='GETApi']/method[@name='makeApiCall' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.network.ContentType'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.telsalin.pg.base.IConversion'] and parameter[5][@type='com.telsalin.pg.network.INetworkChecks'] and parameter[6][@type='com.telsalin.pg.network.ResponseListener']]"
		[Register ("makeApiCall", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", "GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler")]
		public override unsafe void MakeApiCall (string? apiURL, global::Com.Telsalin.PG.Network.ContentType? contentType, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Telsalin.PG.Base.IConversion? conversion, global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks, global::Com.Telsalin.PG.Network.IResponseListener? responseListener)
		{
			// New Java string owned by this method and freed in the finally block.
			var native_apiURL = global::Android.Runtime.JNIEnv.NewString (apiURL);
			const string __id = "makeApiCall.(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V";
			// Java map local reference built from the dictionary, also owned here. null gives a
			// zero handle.
			var native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				// The six slots follow the parameter order of the JNI descriptor above. Reordering
				// them would hand Java arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_apiURL);
				// A zero handle stands for a null argument. A non-null wrapper lends its handle,
				// and no new reference is made.
				__args [1] = new JniArgumentValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (conversion == null ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [4] = new JniArgumentValue (networkChecks == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkChecks).Handle);
				__args [5] = new JniArgumentValue (responseListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				// Uses the same dispatch choice as CancelOngoingCall.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the references this method created. The wrappers keep their own
				// handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiURL);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Keeps every wrapper alive until the Java call has returned, so no handle is
				// freed by finalization in the middle of the call.
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (conversion);
				global::System.GC.KeepAlive (networkChecks);
				global::System.GC.KeepAlive (responseListener);
			}
		}

	/// <summary>
	/// Built once and kept reachable for as long as Java may call the entry point made from it.
	/// </summary>
	static Delegate? cb_cancelOngoingCall;
#pragma warning disable 0169
	/// <summary>
	/// The name appears in CancelOngoingCall's Register attribute and is how an override gets
	/// linked to Java.
	/// </summary>
	static Delegate GetCancelOngoingCallHandler ()
	{
		// The wrapper passes a managed exception back to Java and keeps it from escaping through
		// native frames.
		if (cb_cancelOngoingCall == null)
			cb_cancelOngoingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelOngoingCall);
		return cb_cancelOngoingCall;
	}

	/// <summary>
	/// Called from Java. native__this stays owned by the JNI caller, and the virtual call reaches
	/// the managed override.
	/// </summary>
	static void n_CancelOngoingCall (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Network.GETApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.GETApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CancelOngoingCall ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the MakeApiCall entry point.
	/// </summary>
	static Delegate? cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
#pragma warning disable 0169
	/// <summary>
	/// Must keep the exact name given in MakeApiCall's Register attribute.
	/// </summary>
	static Delegate GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler ()
	{
		// The marshal signature covers the JNI environment, this, six references and a void
		// return.
		if (cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ == null)
			cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_);
		return cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
	}

	/// <summary>
	/// Handles are borrowed from the Java caller, so each is wrapped with DoNotTransfer. Zero
	/// handles arrive as null.
	/// </summary>
	static void n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiURL, IntPtr native_contentType, IntPtr native_headers, IntPtr native_conversion, IntPtr native_networkChecks, IntPtr native_responseListener)
	{
		global::Com.Telsalin.PG.Network.GETApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.GETApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java URL string is copied into a managed string.
		string? apiURL = global::Android.Runtime.JNIEnv.GetString (native_apiURL, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.ContentType? contentType = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
		// Presents the Java map to managed code as an IDictionary.
		global::System.Collections.Generic.IDictionary<string, string>? headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Base.IConversion? conversion = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion> (native_conversion, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.INetworkChecks? networkChecks = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (native_networkChecks, JniHandleOwnership.DoNotTransfer);
		global::Com.Telsalin.PG.Network.IResponseListener? responseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (native_responseListener, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a managed override receives the rebuilt arguments.
		__this.MakeApiCall (apiURL, contentType, headers, conversion, networkChecks, responseListener);
	}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by this Java class's name and used for every constructor, method and dispatch
		/// lookup above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/network/GETApi", typeof (GETApi));
	}
}
