/*
 * Wraps a Java configuration response so C# can read its customer, feature, merchant, order,
 * payment-mode, SDK and SSL-pin sections and move it to and from JSON. Each property getter calls
 * the matching Java getter through the shared _members table and wraps the returned local
 * reference as a managed object. The cb_ fields, the Get…Handler methods and the n_ methods carry
 * calls the other way: when Java calls a method that a managed subclass overrides, the runtime
 * asks for the handler named in the Register attribute. That handler builds a delegate once and
 * caches it, and the n_ method finds the managed instance and returns its result to Java as a
 * local handle. GET and FromJSONObject push a JSONObject into Java, while ToJSON and ToMap read
 * the data back out.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/ConfigResponse", DoNotGenerateAcw=true)]
	public class ConfigResponse : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {

		/// <summary>
		/// Holds the Java-to-managed delegate for getCustomerDetails; it stays null until
		/// GetGetCustomerDetailsHandler first runs, and every later lookup reuses it.
		/// </summary>
		static Delegate? cb_getCustomerDetails;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// CustomerDetails, so renaming either side breaks the callback from Java.
		/// </summary>
		static Delegate GetGetCustomerDetailsHandler ()
		{
			if (cb_getCustomerDetails == null)
				cb_getCustomerDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerDetails);
			return cb_getCustomerDetails;
		}

		/// <summary>
		/// Runs when Java calls getCustomerDetails on an object whose managed type overrides
		/// CustomerDetails; DoNotTransfer leaves native__this owned by the Java caller.
		/// </summary>
		static IntPtr n_GetCustomerDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local reference, which the Java side owns once
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.CustomerDetails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getCustomerDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Customer CustomerDetails {
			// This JNI signature must match the Java method exactly (no parameters, Customer
			// return), or the method lookup fails when the getter or callback is first used.
			[global::Android.Runtime.Register ("getCustomerDetails", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/Customer;", "GetGetCustomerDetailsHandler")]
			get {
				// The name plus JNI signature in __id is the key _members uses to find the Java
				// method.
				const string __id = "getCustomerDetails.()Lcom/telsalin/pg/core/hidden/network/response/models/config/Customer;";
				// Virtual dispatch means a Java subclass override of getCustomerDetails runs
				// instead of the base getter; the null argument pointer fits a method with no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the wrapper, so this method does
				// not free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Customer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getCustomerDetails, for getFeatureConfig.
		/// </summary>
		static Delegate? cb_getFeatureConfig;
#pragma warning disable 0169
		static Delegate GetGetFeatureConfigHandler ()
		{
			if (cb_getFeatureConfig == null)
				cb_getFeatureConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureConfig);
			return cb_getFeatureConfig;
		}

		/// <summary>
		/// Mirrors n_GetCustomerDetails, returning FeatureConfig instead.
		/// </summary>
		static IntPtr n_GetFeatureConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeatureConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getFeatureConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig FeatureConfig {
			[global::Android.Runtime.Register ("getFeatureConfig", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig;", "GetGetFeatureConfigHandler")]
			get {
				const string __id = "getFeatureConfig.()Lcom/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig;";
				// Each getter call crosses into Java again, so callers get a wrapper for whatever
				// the Java object holds at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getMerchantInfo callback.
		/// </summary>
		static Delegate? cb_getMerchantInfo;
#pragma warning disable 0169
		static Delegate GetGetMerchantInfoHandler ()
		{
			if (cb_getMerchantInfo == null)
				cb_getMerchantInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantInfo);
			return cb_getMerchantInfo;
		}

		static IntPtr n_GetMerchantInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridden MerchantInfo and passes it back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MerchantInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getMerchantInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo MerchantInfo {
			[global::Android.Runtime.Register ("getMerchantInfo", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo;", "GetGetMerchantInfoHandler")]
			get {
				const string __id = "getMerchantInfo.()Lcom/telsalin/pg/core/hidden/network/response/models/config/MerchantInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.MerchantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getOrderDetails callback.
		/// </summary>
		static Delegate? cb_getOrderDetails;
#pragma warning disable 0169
		static Delegate GetGetOrderDetailsHandler ()
		{
			if (cb_getOrderDetails == null)
				cb_getOrderDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderDetails);
			return cb_getOrderDetails;
		}

		static IntPtr n_GetOrderDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrderDetails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getOrderDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails OrderDetails {
			// The return type in this signature is config/OrderDetails; it must match the type
			// wrapped below.
			[global::Android.Runtime.Register ("getOrderDetails", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;", "GetGetOrderDetailsHandler")]
			get {
				const string __id = "getOrderDetails.()Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentModes callback.
		/// </summary>
		static Delegate? cb_getPaymentModes;
#pragma warning disable 0169
		static Delegate GetGetPaymentModesHandler ()
		{
			if (cb_getPaymentModes == null)
				cb_getPaymentModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentModes);
			return cb_getPaymentModes;
		}

		static IntPtr n_GetPaymentModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaymentModes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getPaymentModes' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes PaymentModes {
			[global::Android.Runtime.Register ("getPaymentModes", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;", "GetGetPaymentModesHandler")]
			get {
				const string __id = "getPaymentModes.()Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;";
				// Invokes getPaymentModes on the Java object, with virtual dispatch as in the
				// other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getSdkInfo callback.
		/// </summary>
		static Delegate? cb_getSdkInfo;
#pragma warning disable 0169
		static Delegate GetGetSdkInfoHandler ()
		{
			if (cb_getSdkInfo == null)
				cb_getSdkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkInfo);
			return cb_getSdkInfo;
		}

		static IntPtr n_GetSdkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SdkInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getSdkInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.SDKInfo SdkInfo {
			[global::Android.Runtime.Register ("getSdkInfo", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/SDKInfo;", "GetGetSdkInfoHandler")]
			get {
				const string __id = "getSdkInfo.()Lcom/telsalin/pg/core/hidden/network/response/models/config/SDKInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java type is SDKInfo while the property is SdkInfo; only the Java name in
				// the signature matters to JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.SDKInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getSslPins callback, which unlike the others returns a
		/// collection.
		/// </summary>
		static Delegate? cb_getSslPins;
#pragma warning disable 0169
		static Delegate GetGetSslPinsHandler ()
		{
			if (cb_getSslPins == null)
				cb_getSslPins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSslPins);
			return cb_getSslPins;
		}

		static IntPtr n_GetSslPins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ICollection<string> into a java.util.Set handle through
			// JavaSet<string>, because the Java signature declares Set.
			return JavaSet<string>.ToLocalJniHandle (__this.SslPins);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='getSslPins' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? SslPins {
			// Java declares a raw java.util.Set; the binding treats its elements as strings.
			[global::Android.Runtime.Register ("getSslPins", "()Ljava/util/Set;", "GetGetSslPinsHandler")]
			get {
				const string __id = "getSslPins.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Set as a JavaSet<string>, which C# reads as an
				// ICollection<string>.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='GET' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("GET", "(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse? GET (global::Org.Json.JSONObject? configObject)
		{
			// GET is static with an empty connector in its Register attribute, so Java subclasses
			// cannot override it and it has no callback handler.
			const string __id = "GET.(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;";
			try {
				// One stack slot per Java parameter; the slots exist only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configObject is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
				// Static call on the ConfigResponse Java class that builds and returns a new
				// instance from the JSON.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps configObject reachable until the JNI call has finished with its handle;
				// without this, the wrapper could be collected mid-call and its Java reference
				// released.
				global::System.GC.KeepAlive (configObject);
			}
		}

		/// <summary>
		/// Delegate cache for the fromJSONObject callback, which takes one object and returns void
		/// (PPL_V).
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
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSON argument without taking ownership, since the Java caller still owns
			// that local reference.
			global::Org.Json.JSONObject? configObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configObject, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override of FromJSONObject.
			__this.FromJSONObject (configObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? configObject)
		{
			// Unlike GET, this fills the existing object in place and returns nothing.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configObject).Handle);
				// Virtual void call, so an override of fromJSONObject in Java or in a managed
				// subclass takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same lifetime guard as in GET: the JSON object must survive the native call.
				global::System.GC.KeepAlive (configObject);
			}
		}

		/// <summary>
		/// Delegate cache for the toJSON callback.
		/// </summary>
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
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Serializes through the managed ToJSON override and returns the JSONObject to Java as
			// a local handle.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='toJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			// Java builds the JSONObject; this only wraps the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the toMap callback.
		/// </summary>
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
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a java.util.Map handle through
			// JavaDictionary<string, string>.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/method[@name='toMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Map so C# can read it as an IDictionary<string,
			// string>.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI handle of the ConfigResponse Java class; new hides the base class_ref, so code in
		/// this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited JNI calls resolve
			// against ConfigResponse.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base class tell this binding type apart from a
			// managed subclass when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, namely ConfigResponse.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='ConfigResponse']/constructor[@name='ConfigResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		 public unsafe ConfigResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor stops here so that no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type, so a managed subclass is created through its own Java type
			// rather than the plain ConfigResponse class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance, which completes the Java
			// construction on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the wrapper whether
		/// it takes over that reference.
		/// </summary>
		protected ConfigResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type links the Java class name to ConfigResponse, and every JNI call in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/ConfigResponse", typeof (ConfigResponse));

	}
}
