/*
 * Lets managed code drive a Java FeatureConfig object through JNI, and lets Java reach managed
 * overrides of it. Calls flow outward: each getter or method passes a constant "name.signature" id
 * to the shared static _members, which invokes the Java method on this instance's handle. Any
 * returned reference is then wrapped or converted, and the wrapper takes over the local reference.
 * Calls flow inward through static n_ callbacks; each is turned into a delegate on first request
 * by its Get...Handler and cached in a static cb_ field, and it unwraps the Java receiver and
 * forwards to the managed virtual member. The managed side keeps no per-instance data, so every
 * value lives in the Java object.
 */
#nullable enable

using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config {
	/// <summary>
	/// <para>Feature model that is directly communicate with backend</para>
	/// </summary>
	/// <java-name>com/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig", DoNotGenerateAcw=true)]
	public partial class FeatureConfig : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {
		/// <summary>
		/// Single static binding between the JNI class name and this managed type. Every invocation
		/// below looks up its Java method through it by the "name.signature" id, so a wrong class
		/// name string makes each of those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig", typeof (FeatureConfig));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the peer type that _members holds. It
		/// hides the base class_ref, so code using this type gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's peer members to the base Java.Lang.Object, so instance calls issued
		/// through the base resolve against the Java class bound here.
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
		/// Class handle that, together with ThresholdType, lets the runtime tell an instance of
		/// exactly this bound type from one of a managed subclass when it decides how to dispatch a
		/// call to Java.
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
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// is treated as a managed subclass.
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
		protected FeatureConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it. The base call starts with a zero handle, and the body then allocates the Java
		/// instance, stores its reference and completes construction, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public unsafe FeatureConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper was already bound to a Java object by the time
			// this body runs, so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass is created as its own Java
			// class. The handle is stored with TransferLocalRef, making the wrapper the owner of
			// that reference, before FinishCreateInstance runs, so the peer already exists if
			// construction calls back into managed code.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Delegate for the Java-to-managed getAnalyticsConfig callback; null until
		/// GetGetAnalyticsConfigHandler first runs, then reused.
		/// </summary>
		static Delegate? cb_getAnalyticsConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime asks for it
		/// when a managed subclass needs the native method registered. JNINativeWrapper wraps
		/// n_GetAnalyticsConfig so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAnalyticsConfigHandler ()
		{
			if (cb_getAnalyticsConfig == null)
				cb_getAnalyticsConfig = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetAnalyticsConfig));
			return cb_getAnalyticsConfig;
		}

		/// <summary>
		/// Runs when Java calls getAnalyticsConfig on an object whose peer is a managed subclass.
		/// It resolves the managed wrapper for the receiver and returns the property's value as a
		/// new local reference, or a zero handle when the property yields null.
		/// </summary>
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_GetAnalyticsConfig (nint jnienv, nint native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI call frame and the
			// wrapper must not delete it.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnalyticsConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter, and a null Java return maps to null. Being virtual, it can be
		/// overridden by a managed subclass, and Java calls then reach that override through
		/// n_GetAnalyticsConfig.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig? AnalyticsConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='getAnalyticsConfig' and count(parameter)=0]"
			[Register ("getAnalyticsConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/AnalyticsConfig;", "GetGetAnalyticsConfigHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				// Lookup key made of the Java method name and its JNI signature; it must match the
				// Java method exactly or the lookup fails at call time.
				const string __id = "getAnalyticsConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/AnalyticsConfig;";
				try {
					// No arguments are passed. GetObject with TransferLocalRef then makes the
					// returned wrapper owner of the local reference, so it is neither leaked nor
					// freed by the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.AnalyticsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCFFeaturesConfig, following the same lazy pattern as the
		/// analytics getter.
		/// </summary>
		static Delegate? cb_getCFFeaturesConfig;
#pragma warning disable 0169
		static Delegate GetGetCFFeaturesConfigHandler ()
		{
			if (cb_getCFFeaturesConfig == null)
				cb_getCFFeaturesConfig = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetCFFeaturesConfig));
			return cb_getCFFeaturesConfig;
		}

		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_GetCFFeaturesConfig (nint jnienv, nint native__this)
		{
			// Unwraps the Java receiver without taking ownership and returns the managed
			// CFFeaturesConfig, zero for null.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CFFeaturesConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the CF features section from the Java object; a null Java result gives null, and
		/// overrides are reachable from Java through n_GetCFFeaturesConfig.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig? CFFeaturesConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='getCFFeaturesConfig' and count(parameter)=0]"
			[Register ("getCFFeaturesConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/CFFeaturesConfig;", "GetGetCFFeaturesConfigHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				const string __id = "getCFFeaturesConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/CFFeaturesConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.CFFeaturesConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIntegrityConfig.
		/// </summary>
		static Delegate? cb_getIntegrityConfig;
#pragma warning disable 0169
		static Delegate GetGetIntegrityConfigHandler ()
		{
			if (cb_getIntegrityConfig == null)
				cb_getIntegrityConfig = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetIntegrityConfig));
			return cb_getIntegrityConfig;
		}

		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_GetIntegrityConfig (nint jnienv, nint native__this)
		{
			// Forwards a Java getIntegrityConfig call to the managed property, so a subclass
			// override supplies the value; null becomes a zero handle.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IntegrityConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the integrity section of the Java object, with the wrapper taking over the
		/// returned reference.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig? IntegrityConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='getIntegrityConfig' and count(parameter)=0]"
			[Register ("getIntegrityConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/IntegrityConfig;", "GetGetIntegrityConfigHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				const string __id = "getIntegrityConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/IntegrityConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.IntegrityConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPaymentModeConfig.
		/// </summary>
		static Delegate? cb_getPaymentModeConfig;
#pragma warning disable 0169
		static Delegate GetGetPaymentModeConfigHandler ()
		{
			if (cb_getPaymentModeConfig == null)
				cb_getPaymentModeConfig = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetPaymentModeConfig));
			return cb_getPaymentModeConfig;
		}

		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		static nint n_GetPaymentModeConfig (nint jnienv, nint native__this)
		{
			// Forwards a Java getPaymentModeConfig call to the managed PaymentModeConfig property.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PaymentModeConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its type is PaymentModesConfig while the Java method is getPaymentModeConfig; both
		/// spellings must stay exactly as in the id below for the lookup to succeed.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig? PaymentModeConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='getPaymentModeConfig' and count(parameter)=0]"
			[Register ("getPaymentModeConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/PaymentModesConfig;", "GetGetPaymentModeConfigHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Trimming doesn't currently support Android generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
			                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
			get {
				const string __id = "getPaymentModeConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/static_config/PaymentModesConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for fromJSONObject. Its delegate type takes three handles (environment,
		/// receiver, argument) and returns nothing, unlike the two-handle, object-returning type
		/// the getters use.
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
		/// Java-to-managed path for fromJSONObject: it unwraps the receiver and the JSON argument,
		/// then calls the managed virtual method so a subclass override runs.
		/// </summary>
		static void n_FromJSONObject_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_configObject)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer as well, since Java still owns that
			// reference.
			var configObject = Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configObject, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJSONObject (configObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes configObject to the Java fromJSONObject and returns nothing, so any effect on
		/// this object happens entirely on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? configObject)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				// A single stack-allocated argument slot that lives only for this call, so nothing
				// is heap-allocated or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configObject is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call returns. Without it,
				// the collector could finalize the wrapper and release its handle while Java is
				// still using the raw handle taken above.
				global::System.GC.KeepAlive (configObject);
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
			// Runs when Java calls toJSON on a managed subclass instance; the managed result
			// becomes a new local reference, zero for null.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			// Asks the Java object for a JSONObject. The returned wrapper owns the local
			// reference, and a null Java result gives null.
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
			// Returns the managed ToMap result to Java as a java.util.Map local reference through
			// JavaDictionary<string,string>.ToLocalJniHandle, or a zero handle when the override
			// returns null.
			var __this = Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='FeatureConfig']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Trimming doesn't currently support Android generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode",
		                                                          Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
		{
			// The JNI signature names the raw java.util.Map type, so the string-to-string typing
			// is fixed only on the managed side.
			const string __id = "toMap.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Map as an IDictionary<string, string> and takes
				// over the local reference; a null Map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
