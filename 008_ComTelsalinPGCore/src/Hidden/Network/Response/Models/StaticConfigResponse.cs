/*
 * Wraps the Java class StaticConfigResponse so .NET code can create one, build one from an
 * org.json JSONObject through the static GET, read its two string-array lists, or convert it to a
 * JSONObject or a string map. Every member forwards to the Java method with the matching JNI
 * signature through the shared _members table, which resolves and caches class and method IDs.
 * Each virtual method also has a lazily cached delegate and an n_ entry point, so when Java calls
 * that method on a managed subclass, the override runs. Arguments and results cross the boundary
 * as JNI handles that are wrapped, copied or released on each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/StaticConfigResponse", DoNotGenerateAcw=true)]
public class StaticConfigResponse : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion
{
	/// <summary>
	/// JNI class reference for the Java type, read from the static _members so that every instance
	/// shares one lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's member table, so inherited calls resolve methods
	/// against this Java class rather than a base class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this lets the invoke helpers tell an instance of exactly this
	/// type from a managed subclass. For a subclass they call the Java implementation
	/// non-virtually, so an override that calls base does not loop back into itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type that the invoke helpers compare with the instance's runtime type when choosing
	/// between a virtual and a non-virtual call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:RemoveManualJniPeerMembers", Justification = "Required to implement proper overriding support in certain code patterns.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Pairs the JNI class name with this managed type and caches method IDs under the string keys
	/// used below, so each key must match the Java name and signature exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/StaticConfigResponse", typeof (StaticConfigResponse));

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
	/// over the JNI reference it is given.
	/// </summary>
	protected StaticConfigResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe StaticConfigResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A managed subclass activated from Java already has a handle at this point, so this check
		// skips creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Creates the Java object through its no-argument constructor. SetHandle then takes
		// ownership of the returned local reference, and FinishCreateInstance completes
		// construction only after the handle is set.
		var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[global::Android.Runtime.Register ("GET", "(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/StaticConfigResponse;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse GET (global::Org.Json.JSONObject? configObject)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configObject is sent to Java as a null reference and is not rejected on the
			// managed side.
			__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/StaticConfigResponse;", __args);
			// TransferLocalRef lets the returned wrapper own the local reference Java returned, so
			// it is released exactly once. A null Java result yields null despite the non-nullable
			// return type.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so a collection
			// during the call cannot free the handle that was passed.
			global::System.GC.KeepAlive (configObject);
		}
	}

	/// <summary>
	/// Delegate built on first request and then reused. The runtime asks for it through the handler
	/// name in FromJSONObject's Register attribute when binding a managed subclass.
	/// </summary>
	static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
	{
		if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
			cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
		return cb_fromJSONObject_Lorg_json_JSONObject_;
	}

	static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configObject)
	{
		// Both handles belong to the calling Java frame, so DoNotTransfer wraps them without
		// taking ownership.
		global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Json.JSONObject? configObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configObject, JniHandleOwnership.DoNotTransfer);
		__this.FromJSONObject (configObject);
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? configObject)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
			// Dispatches virtually, or non-virtually for a managed subclass, so an override that
			// calls base reaches the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (configObject);
		}
	}

	static Delegate? cb_getBlacklistedUPIAppList;
#pragma warning disable 0169
	static Delegate GetGetBlacklistedUPIAppListHandler ()
	{
		if (cb_getBlacklistedUPIAppList == null)
			cb_getBlacklistedUPIAppList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlacklistedUPIAppList);
		return cb_getBlacklistedUPIAppList;
	}

	static IntPtr n_GetBlacklistedUPIAppList (IntPtr jnienv, IntPtr native__this)
	{
		// Runs the managed GetBlacklistedUPIAppList and copies its strings into a new Java
		// String[], which is handed back to Java as a local reference.
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBlacklistedUPIAppList ()!);
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("getBlacklistedUPIAppList", "()[Ljava/lang/String;", "GetGetBlacklistedUPIAppListHandler")]
	public virtual unsafe string? []? GetBlacklistedUPIAppList ()
	{
		const string __id = "getBlacklistedUPIAppList.()[Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Copies the Java String[] into a new managed array and releases the local reference. A
		// null Java array comes back as null, and later edits to either array are not seen by the
		// other.
		return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	static Delegate? cb_getOrderedUPIAppList;
#pragma warning disable 0169
	static Delegate GetGetOrderedUPIAppListHandler ()
	{
		if (cb_getOrderedUPIAppList == null)
			cb_getOrderedUPIAppList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderedUPIAppList);
		return cb_getOrderedUPIAppList;
	}

	static IntPtr n_GetOrderedUPIAppList (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOrderedUPIAppList ()!);
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("getOrderedUPIAppList", "()[Ljava/lang/String;", "GetGetOrderedUPIAppListHandler")]
	public virtual unsafe string? []? GetOrderedUPIAppList ()
	{
		const string __id = "getOrderedUPIAppList.()[Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Uses the same copy rules as GetBlacklistedUPIAppList; Java is asked again on every call,
		// so the result is not cached.
		return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	static Delegate? cb_toJSON;
#pragma warning disable 0169
	static Delegate GetToJSONHandler ()
	{
		if (cb_toJSON == null)
			cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
		return cb_toJSON;
	}

	static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
	{
		// Hands Java a fresh local reference to the returned JSONObject, because the managed
		// wrapper keeps its own reference.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJSON ());
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
	public virtual unsafe global::Org.Json.JSONObject ToJSON ()
	{
		const string __id = "toJSON.()Lorg/json/JSONObject;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The null-forgiving operator only quiets the compiler; a null from Java would still come
		// back as null.
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_toMap;
#pragma warning disable 0169
	static Delegate GetToMapHandler ()
	{
		if (cb_toMap == null)
			cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
		return cb_toMap;
	}

	static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the managed dictionary returned by ToMap into a Java Map local reference that
		// serves as the JNI return value.
		return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.StaticConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToMap ());
	}
#pragma warning restore 0169
	
	[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
	{
		const string __id = "toMap.()Ljava/util/Map;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned java.util.Map as an IDictionary<string, string>; a null Map gives
		// null.
		return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
