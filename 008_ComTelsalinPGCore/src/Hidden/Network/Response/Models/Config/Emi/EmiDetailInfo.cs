/*
 * Wraps a Java EmiDetailInfo object and gives managed code its getEmiViewType, toJSON and toMap
 * methods through a property and the IConversion interface. It has only the handle constructor, so
 * managed code cannot create one directly and only wraps Java instances returned by other calls.
 * Each member invokes its Java method by JNI id through the static _members table and wraps the
 * returned reference. Each also has a cached delegate, a handler named in its Register attribute
 * and an n_ callback, so that Java calls reach any override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiDetailInfo']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/emi/EmiDetailInfo", DoNotGenerateAcw=true)]
    public class EmiDetailInfo : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion
    {
        /// <summary>
        /// One lookup table shared by all instances; the "name.signature" ids below must match the
        /// Java methods exactly, or the lookup fails when the member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/emi/EmiDetailInfo", typeof (EmiDetailInfo));

        /// <summary>
        /// Raw class handle, visible only inside this assembly.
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
        /// Gives the InvokeVirtual calls the class that decides between virtual and non-virtual
        /// dispatch, so overrides in managed subclasses calling the base do not recurse.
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
        /// Sole constructor: the runtime passes a Java reference in, and the transfer flag decides
        /// who releases it.
        /// </summary>
        protected EmiDetailInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Callback delegate for getEmiViewType, held statically so it is not collected while Java
        /// can call it.
        /// </summary>
        static Delegate? cb_getEmiViewType;


        /// <summary>
        /// Read-only, and each read is a fresh JNI call, so code that needs the value several times
        /// may keep it in a local.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EMIViewType? EmiViewType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiDetailInfo']/method[@name='getEmiViewType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEmiViewType", "()Lcom/telsalin/pg/core/hidden/network/response/models/config/emi/EMIViewType;", "GetGetEmiViewTypeHandler")]
            get {
                const string __id = "getEmiViewType.()Lcom/telsalin/pg/core/hidden/network/response/models/config/emi/EMIViewType;";
                // Null argument pointer: the Java getter has no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A null Java result becomes a null EMIViewType, which is why the property is
                // nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EMIViewType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetEmiViewTypeHandler ()
        {
            // Created on the first request from native-method registration and reused afterwards.
            if (cb_getEmiViewType == null)
                cb_getEmiViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmiViewType);
            return cb_getEmiViewType;
        }

        static IntPtr n_GetEmiViewType (IntPtr jnienv, IntPtr native__this)
        {
            // The caller still owns the this reference, so the wrapper is obtained with
            // DoNotTransfer.
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property, so an override runs, and returns a new local reference, or a
            // zero handle when the value is null.
            return JNIEnv.ToLocalJniHandle (__this.EmiViewType);
        }

        /// <summary>
        /// Cached callback delegate for toJSON, filled by GetToJSONHandler.
        /// </summary>
        static Delegate? cb_toJSON;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiDetailInfo']/method[@name='toJSON' and count(parameter)=0]"
        [global::Android.Runtime.Register("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
        public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
        {
            const string __id = "toJSON.()Lorg/json/JSONObject;";
            // Invoked through the lookup table, with no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes over the returned local reference while wrapping the JSONObject.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToJSONHandler ()
        {
            // Lazily created delegate, kept in cb_toJSON afterwards.
            if (cb_toJSON == null)
                cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
            return cb_toJSON;
        }

        static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
        {
            // Rebuilds the managed wrapper without taking ownership; the virtual ToJSON call then
            // runs any override.
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
        }

        /// <summary>
        /// Cached callback delegate for toMap.
        /// </summary>
        static Delegate? cb_toMap;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiDetailInfo']/method[@name='toMap' and count(parameter)=0]"
        [global::Android.Runtime.Register("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
        {
            const string __id = "toMap.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java Map is exposed as a string IDictionary through JavaDictionary, which takes
            // over the reference.
            return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToMapHandler ()
        {
            // Created once requested and reused from cb_toMap.
            if (cb_toMap == null)
                cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
            return cb_toMap;
        }

        static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's dictionary into a Java Map local reference for the caller.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
        }

    }
}
