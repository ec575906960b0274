/*
 * Exposes two Java configuration classes, AnalyticsConfig and AutoOTPReadConfig, to managed code
 * as wrapper objects. Each wrapper holds a JNI handle to a Java instance. Each property or method
 * forwards to the Java method of the same name through the class's shared _members table, keyed by
 * a "name.signature" id. The reverse path runs through the static n_ callbacks, which are created
 * lazily by the Get...Handler methods: Java calls one, it finds the managed peer for the incoming
 * handle and calls the managed member, so a managed subclass that overrides it is honoured.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path. DoNotGenerateAcw means
	/// the Java class already exists, so no Java wrapper class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/AnalyticsConfig", DoNotGenerateAcw=true)]
	public class AnalyticsConfig : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
		/// <summary>
		/// One peer-members table per class, shared by every instance. It caches the Java class
		/// reference and the method IDs looked up by the id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/AnalyticsConfig", typeof (AnalyticsConfig));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It is valid for as long as
		/// _members keeps its class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected AnalyticsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature ()V is Java's no-argument constructor returning void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when Java created the object first and is only attaching
			// this managed peer. Creating a second Java instance then would orphan the first one,
			// so the method returns here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts construction using the runtime type, not AnalyticsConfig, so a managed
			// subclass gets an instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef lets the wrapper take
			// it over and manage its lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java constructor on the allocated object and
			// registering this wrapper as its peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBatchSize callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBatchSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BatchSize names this method as its connector. The runtime
		/// calls it when it binds the native method for a managed subclass.
		/// </summary>
		static Delegate GetGetBatchSizeHandler ()
		{
			// Lazy creation means the delegate is built once and then reused. The
			// check-then-assign is not locked, so two threads arriving together may each build
			// one, and the last assignment wins.
			if (cb_getBatchSize is null)
				cb_getBatchSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatchSize);
			return cb_getBatchSize;
		}

		/// <summary>
		/// Entry point Java uses for getBatchSize on a managed subclass. DoNotTransfer leaves the
		/// caller's reference to this object untouched.
		/// </summary>
		static IntPtr n_GetBatchSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.BatchSize);
		}
#pragma warning restore 0169

		public virtual unsafe string? BatchSize {
			[global::Android.Runtime.Register ("getBatchSize", "()Ljava/lang/String;", "GetGetBatchSizeHandler")]
			get {
				const string __id = "getBatchSize.()Ljava/lang/String;";

				// The id combines name and JNI signature. For example,
				// getBatchSize.()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrashlytics;
#pragma warning disable 0169
		static Delegate GetGetCrashlyticsHandler ()
		{
			if (cb_getCrashlytics is null)
				cb_getCrashlytics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashlytics);
			return cb_getCrashlytics;
		}

		/// <summary>
		/// Same callback pattern as n_GetBatchSize, here for getCrashlytics.
		/// </summary>
		static IntPtr n_GetCrashlytics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Crashlytics);
		}
#pragma warning restore 0169

		public virtual unsafe string? Crashlytics {
			[global::Android.Runtime.Register ("getCrashlytics", "()Ljava/lang/String;", "GetGetCrashlyticsHandler")]
			get {
				const string __id = "getCrashlytics.()Ljava/lang/String;";

				// Forwards to Java getCrashlytics, which takes no arguments and returns a String
				// that may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEvents;
#pragma warning disable 0169
		static Delegate GetGetEventsHandler ()
		{
			if (cb_getEvents is null)
				cb_getEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvents);
			return cb_getEvents;
		}

		/// <summary>
		/// Same callback pattern, here for getEvents.
		/// </summary>
		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Events);
		}
#pragma warning restore 0169

		public virtual unsafe string? Events {
			[global::Android.Runtime.Register ("getEvents", "()Ljava/lang/String;", "GetGetEventsHandler")]
			get {
				const string __id = "getEvents.()Ljava/lang/String;";

				// Forwards to Java getEvents. The returned local reference is released once it has
				// been converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJSONObject_Lorg_json_JSONObject_ is null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls this when fromJSONObject is invoked on a managed subclass. It wraps both the
		/// target object and the JSON argument before dispatching.
		/// </summary>
		static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configObject)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_configObject yields a null JSONObject here, which is passed on
			// unchanged.
			global::Org.Json.JSONObject? configObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configObject, JniHandleOwnership.DoNotTransfer);
			__this.FromJSONObject (configObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a JSON object to the Java fromJSONObject method. What it reads from the object is
		/// decided entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? configObject)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				// One argument slot on the stack, matching the single JSONObject parameter in the
				// (Lorg/json/JSONObject;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configObject is sent to Java as a null reference. Otherwise the wrapper's
				// existing handle is passed without being copied.
				__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns. Without this,
				// the garbage collector could finalize it and release the handle while Java is
				// still using it.
				GC.KeepAlive (configObject);
			}
		}

		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON is null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Callback for toJSON. The managed result is converted into a local JNI handle for the
		/// Java caller.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";

			// Forwards to Java toJSON with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned JSONObject, taking over its local reference. A null Java result
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap is null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		/// <summary>
		/// Callback for toMap. The managed dictionary is turned into a Java Map handle that Java
		/// can consume.
		/// </summary>
		static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary produces a local reference to a java.util.Map holding the
			// dictionary's string pairs.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";

			// Forwards to Java toMap, whose ()Ljava/util/Map; signature means no arguments and a
			// Map result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned dictionary wraps the Java Map instead of copying it, so reads and
			// writes go through JNI to that Map.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config {
	/// <summary>
	/// Second bound Java class, built the same way as AnalyticsConfig. It has two boolean getters,
	/// one string getter and the same three conversion methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/AutoOTPReadConfig", DoNotGenerateAcw=true)]
	public class AutoOTPReadConfig : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
		/// <summary>
		/// A separate table from AnalyticsConfig's, so method IDs are looked up against this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/AutoOTPReadConfig", typeof (AutoOTPReadConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected AutoOTPReadConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No-argument Java constructor, reached the same way as AnalyticsConfig().
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AutoOTPReadConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when Java already created this object and is attaching the managed
			// peer, so only one Java instance exists per wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets managed subclasses map to their own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the isOTPAutoReadEnabled callback, built on first request.
		/// </summary>
		static Delegate? cb_isOTPAutoReadEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsOTPAutoReadEnabled.
		/// </summary>
		static Delegate GetIsOTPAutoReadEnabledHandler ()
		{
			if (cb_isOTPAutoReadEnabled is null)
				cb_isOTPAutoReadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOTPAutoReadEnabled);
			return cb_isOTPAutoReadEnabled;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool directly, with no handle to create or release.
		/// </summary>
		static bool n_IsOTPAutoReadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so an override in a subclass supplies the value Java
			// receives.
			return __this.IsOTPAutoReadEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOTPAutoReadEnabled {
			[global::Android.Runtime.Register ("isOTPAutoReadEnabled", "()Z", "GetIsOTPAutoReadEnabledHandler")]
			get {
				const string __id = "isOTPAutoReadEnabled.()Z";

				// The Z in the ()Z signature means a Java boolean. InvokeVirtualBooleanMethod
				// returns it as a bool with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isOTPAutoReadWebEnabled;
#pragma warning disable 0169
		static Delegate GetIsOTPAutoReadWebEnabledHandler ()
		{
			if (cb_isOTPAutoReadWebEnabled is null)
				cb_isOTPAutoReadWebEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOTPAutoReadWebEnabled);
			return cb_isOTPAutoReadWebEnabled;
		}

		/// <summary>
		/// Same boolean callback pattern, here for isOTPAutoReadWebEnabled.
		/// </summary>
		static bool n_IsOTPAutoReadWebEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOTPAutoReadWebEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOTPAutoReadWebEnabled {
			[global::Android.Runtime.Register ("isOTPAutoReadWebEnabled", "()Z", "GetIsOTPAutoReadWebEnabledHandler")]
			get {
				const string __id = "isOTPAutoReadWebEnabled.()Z";

				// Forwards to Java isOTPAutoReadWebEnabled and returns its boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getOTPTemplateRegex;
#pragma warning disable 0169
		static Delegate GetGetOTPTemplateRegexHandler ()
		{
			if (cb_getOTPTemplateRegex is null)
				cb_getOTPTemplateRegex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOTPTemplateRegex);
			return cb_getOTPTemplateRegex;
		}

		/// <summary>
		/// Callback for getOTPTemplateRegex. The string result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetOTPTemplateRegex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OTPTemplateRegex);
		}
#pragma warning restore 0169

		public virtual unsafe string? OTPTemplateRegex {
			[global::Android.Runtime.Register ("getOTPTemplateRegex", "()Ljava/lang/String;", "GetGetOTPTemplateRegexHandler")]
			get {
				const string __id = "getOTPTemplateRegex.()Ljava/lang/String;";

				// Forwards to Java getOTPTemplateRegex. The pattern text is only passed through
				// here, never checked or compiled.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference. A
				// null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJSONObject_Lorg_json_JSONObject_ is null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback for fromJSONObject on this class. Its argument is named otpObject, but the
		/// conversion steps match those in AnalyticsConfig.
		/// </summary>
		static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otpObject)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming JSON handle without taking ownership; a null handle gives null.
			global::Org.Json.JSONObject? otpObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_otpObject, JniHandleOwnership.DoNotTransfer);
			__this.FromJSONObject (otpObject);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? otpObject)
		{
			// The id string must match the Java name and signature exactly, or the method lookup
			// fails.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null otpObject is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((otpObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otpObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps otpObject reachable until the Java call has returned, so its handle is not
				// released while in use.
				GC.KeepAlive (otpObject);
			}
		}

		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON is null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Callback for toJSON, converting the managed result into a local JNI handle.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference while wrapping it as a JSONObject.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap is null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		/// <summary>
		/// Callback for toMap, converting the managed dictionary into a java.util.Map handle.
		/// </summary>
		static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AutoOTPReadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a dictionary backed by the Java Map, not a separate managed copy.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
