/*
 * Wraps a Java PaymentModesConfig object that also implements IConversion and Java's Serializable.
 * It exposes two read-only string lists, a fromJSONObject method that takes a JSONObject, and the
 * toJSON and toMap conversions. The managed class keeps no instance data of its own, so all state
 * lives in the Java object and every member is a JNI call on its handle. A public constructor
 * creates a fresh Java object. Each member also has a cached delegate, a handler named in its
 * Register attribute and an n_ callback, so that Java calls reach an override in a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/static_config/PaymentModesConfig", DoNotGenerateAcw=true)]
    public class PaymentModesConfig : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Static lookup table shared by all instances; every member resolves its Java method here
        /// by a "name.signature" id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/static_config/PaymentModesConfig", typeof (PaymentModesConfig));

        /// <summary>
        /// Raw class handle for code in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used by the InvokeVirtual calls to tell this exact type from a managed subclass;
        /// subclasses get a non-virtual call so that a base call from an override does not come
        /// back into it.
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
        /// Used by the runtime to wrap an existing Java instance; the transfer flag says whether
        /// this wrapper takes over the reference.
        /// </summary>
        protected PaymentModesConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/constructor[@name='PaymentModesConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PaymentModesConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor: no parameters, void return.
            const string __id = "()V";

            // A handle is already bound when the runtime activates this wrapper for a Java-created
            // instance, and creating another would pair one peer with two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object without running its constructor; for a managed subclass
            // the subclass's own Java class is used.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the handle before the constructor runs so any callback made during
            // construction finds this peer; the local reference is taken over.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Callback delegates for the two list getters, created on first use by their handlers and
        /// kept reachable while Java may call them.
        /// </summary>
        static Delegate? cb_getUpiBlacklistedApps;
        static Delegate? cb_getUpiPriorityApps;


        /// <summary>
        /// No setter; each read calls getUpiBlacklistedApps on the Java object and wraps the list
        /// it returns.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> UpiBlacklistedApps {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/method[@name='getUpiBlacklistedApps' and count(parameter)=0]"
            [global::Android.Runtime.Register("getUpiBlacklistedApps", "()Ljava/util/List;", "GetGetUpiBlacklistedAppsHandler")]
            get {
                const string __id = "getUpiBlacklistedApps.()Ljava/util/List;";
                // Null argument pointer because the getter takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // JavaList wraps the returned java.util.List and takes over its local reference.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as UpiBlacklistedApps, for getUpiPriorityApps.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> UpiPriorityApps {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/method[@name='getUpiPriorityApps' and count(parameter)=0]"
            [global::Android.Runtime.Register("getUpiPriorityApps", "()Ljava/util/List;", "GetGetUpiPriorityAppsHandler")]
            get {
                const string __id = "getUpiPriorityApps.()Ljava/util/List;";
                // Invoked by its own JNI id, with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wrapped the same way, taking over the local reference.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUpiBlacklistedAppsHandler ()
        {
            // Native-method registration for an overriding subclass finds this handler through the
            // getter's Register attribute.
            if (cb_getUpiBlacklistedApps == null)
                cb_getUpiBlacklistedApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpiBlacklistedApps);
            return cb_getUpiBlacklistedApps;
        }

        static IntPtr n_GetUpiBlacklistedApps (IntPtr jnienv, IntPtr native__this)
        {
            // The caller keeps ownership of the this reference, hence DoNotTransfer.
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the possibly overridden property and returns its list to Java as a new List
            // local reference.
            return JavaList<string>.ToLocalJniHandle (__this.UpiBlacklistedApps);
        }

        static Delegate GetGetUpiPriorityAppsHandler ()
        {
            // Built on the first request and reused from the field afterwards.
            if (cb_getUpiPriorityApps == null)
                cb_getUpiPriorityApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpiPriorityApps);
            return cb_getUpiPriorityApps;
        }

        static IntPtr n_GetUpiPriorityApps (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the priority list from the property, converted into a Java List reference.
            return JavaList<string>.ToLocalJniHandle (__this.UpiPriorityApps);
        }

        /// <summary>
        /// Callback delegate for fromJSONObject, cached by its handler on first use.
        /// </summary>
        static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? paymentModeObject)
        {
            // One JSONObject parameter and void return; this id must match the Java method
            // signature exactly.
            const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
            try {
                // One stack slot for the single argument; stackalloc needs the unsafe context the
                // method is declared with.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null JSONObject is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((paymentModeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentModeObject).Handle);
                // Virtual or non-virtual dispatch is chosen as described for ThresholdClass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument wrapper alive until the Java call returns, so a collection
                // cannot release its handle mid-call; the finally block covers a thrown Java
                // exception too.
                GC.KeepAlive (paymentModeObject);
            }
        }

        static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
        {
            // The delegate type marks the JNI shape: environment, this, one object argument and
            // void return.
            if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
                cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
            return cb_fromJSONObject_Lorg_json_JSONObject_;
        }

        static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentModeObject)
        {
            // Both the this reference and the argument belong to the JNI caller, so both are
            // wrapped with DoNotTransfer.
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle from Java yields a null p0, which is passed to the override as is.
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentModeObject, JniHandleOwnership.DoNotTransfer)!;
            // The virtual call lets a managed override handle the object.
            __this.FromJSONObject (p0);
        }

        /// <summary>
        /// Cached callback delegate for toJSON.
        /// </summary>
        static Delegate? cb_toJSON;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/method[@name='toJSON' and count(parameter)=0]"
        [global::Android.Runtime.Register("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
        public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
        {
            const string __id = "toJSON.()Lorg/json/JSONObject;";
            // No arguments, so a null argument pointer is passed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // A null Java result gives null, matching the nullable return type; the local
            // reference is taken over.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToJSONHandler ()
        {
            // Filled on first request and reused from cb_toJSON afterwards.
            if (cb_toJSON == null)
                cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
            return cb_toJSON;
        }

        static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the possibly overridden ToJSON and returns a new local reference, or a zero
            // handle for null.
            return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
        }

        /// <summary>
        /// Cached callback delegate for toMap.
        /// </summary>
        static Delegate? cb_toMap;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.static_config']/class[@name='PaymentModesConfig']/method[@name='toMap' and count(parameter)=0]"
        [global::Android.Runtime.Register("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
        {
            const string __id = "toMap.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JavaDictionary wraps the returned java.util.Map as a string dictionary and takes
            // over its reference.
            return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToMapHandler ()
        {
            // Created on first request and reused from cb_toMap.
            if (cb_toMap == null)
                cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
            return cb_toMap;
        }

        static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Static_config.PaymentModesConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's dictionary into a Java Map local reference for the caller.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
        }

    }
}
