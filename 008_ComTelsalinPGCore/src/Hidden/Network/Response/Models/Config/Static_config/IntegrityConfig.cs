/*
 * Exposes a Java configuration object to .NET. Reads of an IntegrityFlowType object and a
 * ProjectNumber string are forwarded to it, and it can be filled from an org.json JSONObject or
 * converted to a JSONObject or a string map. It follows the same two-way pattern as
 * CFFeaturesConfig: managed members call Java through the _members table, and the static n_
 * callbacks let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='IntegrityConfig']"
[Register("com/telsalin/pg/core/hidden/network/response/models/config/static_config/IntegrityConfig", DoNotGenerateAcw = true)]
public class IntegrityConfig : Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
	/// <summary>
	/// This table is separate from CFFeaturesConfig's, so an id such as
	/// "toJSON.()Lorg/json/JSONObject;" resolves against this Java class even though the key text
	/// is identical.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/IntegrityConfig", typeof (IntegrityConfig));

	/// <summary>
	/// Raw jclass handle for use inside this assembly; it is the same value ThresholdClass reports.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides point the base Java.Lang.Object at this class's member table, Java class and
	/// managed type, so its JNI calls and dispatch decisions use IntegrityConfig and not a base
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
	/// reference.
	/// </summary>
	protected IntegrityConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Skips creation when a Java handle is already set; otherwise it creates the Java object for
	/// GetType(), adopts its local reference and then runs the "()V" constructor.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe IntegrityConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily created, reused delegate for the getIntegrityFlowType callback.
	/// </summary>
	static Delegate? cb_getIntegrityFlowType;
#pragma warning disable 0169
	static Delegate GetGetIntegrityFlowTypeHandler ()
	{
		if (cb_getIntegrityFlowType == null)
			cb_getIntegrityFlowType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntegrityFlowType);
		return cb_getIntegrityFlowType;
	}

	static IntPtr n_GetIntegrityFlowType (IntPtr jnienv, IntPtr native__this)
	{
		// Returns a managed override's IntegrityFlowType to Java as a new local reference; a null
		// result becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IntegrityFlowType);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType IntegrityFlowType {
		[Register ("getIntegrityFlowType", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;", "GetGetIntegrityFlowTypeHandler")]
		get {
			const string __id = "getIntegrityFlowType.()Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned local reference and yields the wrapper of
				// the Config-namespace IntegrityFlowType, or null for a Java null.
				return Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getProjectNumber;
#pragma warning disable 0169
	static Delegate GetGetProjectNumberHandler ()
	{
		if (cb_getProjectNumber == null)
			cb_getProjectNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectNumber);
		return cb_getProjectNumber;
	}

	static IntPtr n_GetProjectNumber (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the managed string into a new Java String local reference for the caller; a
		// null string becomes a zero handle.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProjectNumber);
	}
#pragma warning restore 0169

	public virtual unsafe string ProjectNumber {
		[Register ("getProjectNumber", "()Ljava/lang/String;", "GetGetProjectNumberHandler")]
		get {
			const string __id = "getProjectNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java String into a .NET string and, under TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
	{
		if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
			cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromJSONObject_Lorg_json_JSONObject_);
		return cb_fromJSONObject_Lorg_json_JSONObject_;
	}

	/// <summary>
	/// The JSONObject reference belongs to the Java caller and is valid only for this call, so it
	/// is wrapped without taking ownership.
	/// </summary>
	static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_integrityObject)
	{
		Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Json.JSONObject? integrityObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_integrityObject, JniHandleOwnership.DoNotTransfer);
		__this.FromJSONObject (integrityObject!);
	}
#pragma warning restore 0169

	[Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject integrityObject)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((integrityObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrityObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so its handle is
			// not released during the call.
			GC.KeepAlive (integrityObject);
		}
	}

	static Delegate? cb_toJSON;
#pragma warning disable 0169
	static Delegate GetToJSONHandler ()
	{
		if (cb_toJSON == null)
			cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
		return cb_toJSON;
	}

	static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
	{
		// Hands a managed override's JSONObject to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJSON ());
	}
#pragma warning restore 0169
	[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
	public virtual unsafe global::Org.Json.JSONObject ToJSON ()
	{
		const string __id = "toJSON.()Lorg/json/JSONObject;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference that Java returns is adopted by the managed wrapper and then
			// released.
			return Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_toMap;
#pragma warning disable 0169
	static Delegate GetToMapHandler ()
	{
		if (cb_toMap == null)
			cb_toMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToMap);
		return cb_toMap;
	}

	static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the managed dictionary into a java.util.Map local reference for the Java
		// caller.
		return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToMap());
	}
#pragma warning restore 0169
	[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
	{
		const string __id = "toMap.()Ljava/util/Map;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Map as an IDictionary of string to string and takes
			// over its local reference.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
