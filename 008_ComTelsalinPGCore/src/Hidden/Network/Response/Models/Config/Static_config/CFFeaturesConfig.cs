/*
 * Exposes a Java configuration object to .NET. Reads of one nested AutoOTPReadConfig object and
 * five boolean flags are forwarded to it, and it can be filled from an org.json JSONObject or
 * turned into a JSONObject or a string map. Every managed member reaches Java through the shared
 * _members table, which finds each Java method by a "name.signature" key and invokes it on the
 * Java instance this wrapper holds. The static n_ methods are the reverse path: through the
 * handler named in each Register attribute, they let Java calls reach a managed override. A
 * wrapper needs a Java handle, from the public constructor or from the runtime wrapping an
 * existing object, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='CFFeaturesConfig']"
[Register("com/telsalin/pg/core/hidden/network/response/models/config/static_config/CFFeaturesConfig", DoNotGenerateAcw = true)]
public class CFFeaturesConfig : Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
	/// <summary>
	/// Binds the Java class name to this managed type. The method ids, class handle and constructor
	/// lookups used by every member below are resolved and cached through this one instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/CFFeaturesConfig", typeof (CFFeaturesConfig));

	/// <summary>
	/// Raw handle of the Java class object for use inside this assembly; it is the same handle that
	/// ThresholdClass returns.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table, so the base's own JNI calls
	/// resolve against this Java class and not a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the declared Java class and managed type from
	/// _members; the base Java.Lang.Object uses them when deciding how calls on instances of
	/// managed subclasses are dispatched.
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
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected CFFeaturesConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// The base call leaves Handle at zero, so a nonzero Handle means a Java object already exists
	/// for this wrapper and no second one is made. Otherwise StartCreateInstance allocates the Java
	/// object for GetType(), SetHandle adopts that local reference, and FinishCreateInstance runs
	/// the no-argument "()V" constructor on it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe CFFeaturesConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// Delegate for the getAutoOTPReadConfig callback, created on first request and then reused,
	/// which keeps it reachable for as long as Java may call it.
	/// </summary>
	static Delegate? cb_getAutoOTPReadConfig;
#pragma warning disable 0169
	static Delegate GetGetAutoOTPReadConfigHandler ()
	{
		if (cb_getAutoOTPReadConfig == null)
			cb_getAutoOTPReadConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoOTPReadConfig);
		return cb_getAutoOTPReadConfig;
	}

	/// <summary>
	/// Runs when Java calls getAutoOTPReadConfig on an object whose managed type overrides the
	/// property. It finds the managed wrapper for native__this without taking that reference, reads
	/// the property, and returns the result to Java as a new local reference, or zero when the
	/// result is null.
	/// </summary>
	static IntPtr n_GetAutoOTPReadConfig (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AutoOTPReadConfig);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig AutoOTPReadConfig {
		[Register ("getAutoOTPReadConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/AutoOTPReadConfig;", "GetGetAutoOTPReadConfigHandler")]
		get {
			// The id joins the Java method name to its JNI signature: "()L...AutoOTPReadConfig;"
			// means no arguments and an object result.
			const string __id = "getAutoOTPReadConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/AutoOTPReadConfig;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take over and release the returned local
				// reference, giving back the managed wrapper, or null if Java returned null.
				return Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazily created delegate cache, this one for the isFetchSavedCardEnabled callback.
	/// </summary>
	static Delegate? cb_isFetchSavedCardEnabled;
#pragma warning disable 0169
	static Delegate GetIsFetchSavedCardEnabledHandler ()
	{
		if (cb_isFetchSavedCardEnabled == null)
			cb_isFetchSavedCardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFetchSavedCardEnabled);
		return cb_isFetchSavedCardEnabled;
	}

	/// <summary>
	/// A jboolean crosses JNI by value, so the managed result is returned directly with no handle
	/// conversion.
	/// </summary>
	static bool n_IsFetchSavedCardEnabled (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFetchSavedCardEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsFetchSavedCardEnabled {
		[Register ("isFetchSavedCardEnabled", "()Z", "GetIsFetchSavedCardEnabledHandler")]
		get {
			// In "isFetchSavedCardEnabled.()Z", the "()Z" means no arguments and a boolean result;
			// the value comes back by value, so there is no reference to release.
			const string __id = "isFetchSavedCardEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// The next flags repeat the pattern of IsFetchSavedCardEnabled: a cached delegate, a callback
	/// into the managed override, and a getter that calls the Java boolean method by its id.
	/// </summary>
	static Delegate? cb_isHeadlessOTPEnable;
#pragma warning disable 0169
	static Delegate GetIsHeadlessOTPEnableHandler ()
	{
		if (cb_isHeadlessOTPEnable == null)
			cb_isHeadlessOTPEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeadlessOTPEnable);
		return cb_isHeadlessOTPEnable;
	}

	static bool n_IsHeadlessOTPEnable (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHeadlessOTPEnable;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsHeadlessOTPEnable {
		[Register ("isHeadlessOTPEnable", "()Z", "GetIsHeadlessOTPEnableHandler")]
		get {
			const string __id = "isHeadlessOTPEnable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_isNfcCardReadEnabled;
#pragma warning disable 0169
	static Delegate GetIsNfcCardReadEnabledHandler ()
	{
		if (cb_isNfcCardReadEnabled == null)
			cb_isNfcCardReadEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcCardReadEnabled);
		return cb_isNfcCardReadEnabled;
	}

	static bool n_IsNfcCardReadEnabled (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNfcCardReadEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNfcCardReadEnabled {
		[Register ("isNfcCardReadEnabled", "()Z", "GetIsNfcCardReadEnabledHandler")]
		get {
			const string __id = "isNfcCardReadEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_isQuickCheckoutEnabled;
#pragma warning disable 0169
	static Delegate GetIsQuickCheckoutEnabledHandler ()
	{
		if (cb_isQuickCheckoutEnabled == null)
			cb_isQuickCheckoutEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuickCheckoutEnabled);
		return cb_isQuickCheckoutEnabled;
	}

	static bool n_IsQuickCheckoutEnabled (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsQuickCheckoutEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsQuickCheckoutEnabled {
		[Register ("isQuickCheckoutEnabled", "()Z", "GetIsQuickCheckoutEnabledHandler")]
		get {
			const string __id = "isQuickCheckoutEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Like the other flags, IsRecordingAllowed asks the Java object on every read; nothing is
	/// cached on the managed side.
	/// </summary>
	static Delegate? cb_isRecordingAllowed;
#pragma warning disable 0169
	static Delegate GetIsRecordingAllowedHandler ()
	{
		if (cb_isRecordingAllowed == null)
			cb_isRecordingAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecordingAllowed);
		return cb_isRecordingAllowed;
	}

	static bool n_IsRecordingAllowed (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRecordingAllowed;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsRecordingAllowed {
		[Register ("isRecordingAllowed", "()Z", "GetIsRecordingAllowedHandler")]
		get {
			const string __id = "isRecordingAllowed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
	/// Runs when Java calls fromJSONObject on a managed override. The incoming JSONObject is
	/// wrapped with DoNotTransfer because that reference belongs to the Java caller and is valid
	/// only for this call.
	/// </summary>
	static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featuresObject)
	{
		Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Json.JSONObject? featuresObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_featuresObject, JniHandleOwnership.DoNotTransfer);
		__this.FromJSONObject (featuresObject!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature "(Lorg/json/JSONObject;)V" means one JSONObject argument and no result. A null
	/// argument is sent as a zero handle, which Java receives as null.
	/// </summary>
	[Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject featuresObject)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
		try {
			// One argument slot on the stack, matching the single parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((featuresObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featuresObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the wrapper reachable until the Java call returns; otherwise the collector
			// could finalize featuresObject and release its handle while Java is still reading it.
			GC.KeepAlive (featuresObject);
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
		// Returns the managed ToJSON result to the Java caller as a new local reference.
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJSON ());
	}
#pragma warning restore 0169
	[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
	public virtual unsafe global::Org.Json.JSONObject ToJSON ()
	{
		const string __id = "toJSON.()Lorg/json/JSONObject;";
		try {
			// The Java object builds the JSONObject; the local reference it returns is handed to
			// the managed wrapper below and released there.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
		return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToMap());
	}
#pragma warning restore 0169
	[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
	{
		const string __id = "toMap.()Ljava/util/Map;";
		try {
			// FromJniHandle wraps the returned java.util.Map as an IDictionary of string to string
			// and takes over its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
