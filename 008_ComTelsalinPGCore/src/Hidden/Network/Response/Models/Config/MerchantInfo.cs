/*
 * Wraps a Java MerchantInfo object so managed code can read its logo and name strings, load it
 * from a JSON object, and export it as JSON or as a string map. Each call passes through JNI by
 * way of the shared static _members binding. Strings cross the boundary as .NET strings: getters
 * turn the returned Java string into a managed one, and the Java-facing callbacks turn a managed
 * override's result into a new Java string. Callbacks for Java-to-managed calls are built lazily
 * by Get...Handler methods and cached in static fields, and the data itself lives only on the Java
 * object.
 */
#nullable enable

using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config {
	/// <java-name>com/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo", DoNotGenerateAcw=true)]
	public partial class MerchantInfo : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
		/// <summary>
		/// Static binding of the Java MerchantInfo class to this type; method lookups by
		/// "name.signature" go through it, so the class name string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo", typeof (MerchantInfo));

		/// <summary>
		/// JNI class handle from the bound peer type, hiding the base class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer members to the base Java.Lang.Object for instance calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the runtime compares against to tell this exact type from a managed
		/// subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a differing runtime type marks a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Constructors
		protected MerchantInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Builds a new Java MerchantInfo with its no-argument constructor and ties this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public unsafe MerchantInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound by the time this body runs, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing the runtime type lets a managed subclass be created as its own Java class.
			// The handle is stored, with ownership moved to the wrapper, before construction is
			// finished, so callbacks during construction find the peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Delegate for the Java getMerchantLogo callback, created on the first handler request and
		/// then reused.
		/// </summary>
		static Delegate? cb_getMerchantLogo;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the MerchantLogo Register attribute; the runtime calls it to register
		/// the native method for a managed subclass.
		/// </summary>
		static Delegate GetGetMerchantLogoHandler ()
		{
			if (cb_getMerchantLogo == null)
				cb_getMerchantLogo = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetMerchantLogo));
			return cb_getMerchantLogo;
		}

		/// <summary>
		/// Entry point for Java calling getMerchantLogo on a managed subclass instance: it resolves
		/// the wrapper for the receiver without taking ownership and returns the managed value.
		/// </summary>
		static IntPtr n_GetMerchantLogo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference from the managed value; a null
			// value gives a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.MerchantLogo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Logo value from the Java getter, as a .NET string or null; overridable, and Java reaches
		/// an override through n_GetMerchantLogo.
		/// </summary>
		public virtual unsafe string? MerchantLogo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='MerchantInfo']/method[@name='getMerchantLogo' and count(parameter)=0]"
			[Register ("getMerchantLogo", "()Ljava/lang/String;", "GetGetMerchantLogoHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				const string __id = "getMerchantLogo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a .NET string and, with
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMerchantName.
		/// </summary>
		static Delegate? cb_getMerchantName;
#pragma warning disable 0169
		static Delegate GetGetMerchantNameHandler ()
		{
			if (cb_getMerchantName == null)
				cb_getMerchantName = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetMerchantName));
			return cb_getMerchantName;
		}

		/// <summary>
		/// Forwards a Java getMerchantName call to the managed property and returns a new Java
		/// string, or zero for null.
		/// </summary>
		static IntPtr n_GetMerchantName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MerchantName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Merchant name read from the Java getter and converted to a .NET string, or null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe string? MerchantName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='MerchantInfo']/method[@name='getMerchantName' and count(parameter)=0]"
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				const string __id = "getMerchantName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for fromJSONObject, using the three-handle, void-returning delegate type.
		/// </summary>
		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_V (n_FromJSONObject_Lorg_json_JSONObject_));
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for fromJSONObject: both the receiver and the JSON argument are
		/// wrapped without taking ownership, then the managed virtual method runs.
		/// </summary>
		static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantInfo = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_merchantInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJSONObject (merchantInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands merchantInfo to the Java fromJSONObject. Nothing is returned, so the result shows
		/// only through later reads of this object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? merchantInfo)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				// One argument slot on the stack, released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null merchantInfo is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((merchantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSON wrapper alive until Java has finished with its raw handle;
				// otherwise a collection during the call could release that handle early.
				global::System.GC.KeepAlive (merchantInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for toJSON.
		/// </summary>
		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_ToJSON));
			return cb_toJSON;
		}

		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_ToJSON (nint jnienv, nint native__this)
		{
			// Unwraps the receiver and returns the managed ToJSON result to Java as a new local
			// reference, zero for null.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='MerchantInfo']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			// Gets a JSONObject from the Java toJSON; the returned wrapper takes over the local
			// reference, and a null result gives null.
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for toMap.
		/// </summary>
		static Delegate? cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap == null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_ToMap));
			return cb_toMap;
		}

		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_ToMap (nint jnienv, nint native__this)
		{
			// Converts the managed ToMap result into a java.util.Map local reference for the Java
			// caller, or zero when it is null.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='MerchantInfo']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
		{
			// The Java signature returns a raw Map, so the string key and value types are fixed
			// only on the managed side.
			const string __id = "toMap.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Map as an IDictionary<string, string>, taking over its local
				// reference; a null Map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
