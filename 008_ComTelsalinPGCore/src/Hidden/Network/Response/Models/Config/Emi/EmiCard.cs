/*
 * Wraps a Java EmiCard object so managed code can call its toJSON and toMap methods over JNI, and
 * so a managed subclass that overrides them can be called back from Java. Each call looks up the
 * Java method in the shared _members table by a "name.signature" id, invokes it on this object's
 * handle, and wraps the returned local reference in a managed object. For the reverse direction,
 * each method has three parts: a static delegate field, a Get...Handler named in its Register
 * attribute, and an n_ method that rebuilds managed objects from the raw JNI arguments before
 * calling the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiCard']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/emi/EmiCard", DoNotGenerateAcw=true)]
    public class EmiCard : global::Java.Lang.Object
    {
        /// <summary>
        /// Static, so every EmiCard wrapper shares this one lookup table for the Java class named
        /// here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/emi/EmiCard", typeof (EmiCard));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table.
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
        /// With ThresholdType, lets the InvokeVirtual calls tell this exact type from a managed
        /// subclass; a subclass gets a non-virtual call, so a base call from an override cannot
        /// loop back into that override through Java.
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
        /// Wraps an existing Java reference; the transfer flag decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected EmiCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiCard']/constructor[@name='EmiCard' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe EmiCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, used both to start and to finish
            // creation.
            const string __id = "()V";

            // A handle already exists when the runtime built this peer for a Java-created
            // instance, and a second Java object must not be made for it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type makes a managed subclass get an object of its own Java
            // class rather than EmiCard.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so calls
            // made during construction can find this peer; the local reference is taken over.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Kept in a static field so the delegate stays reachable while Java may call it.
        /// </summary>
        static Delegate? cb_toJSON;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiCard']/method[@name='toJSON' and count(parameter)=0]"
        [global::Android.Runtime.Register("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
        public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
        {
            const string __id = "toJSON.()Lorg/json/JSONObject;";
            // Null argument pointer because toJSON takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // A null Java result gives a null managed value, hence the nullable return type.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToJSONHandler ()
        {
            // Built on first request, then reused from the field.
            if (cb_toJSON == null)
                cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
            return cb_toJSON;
        }

        static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller and must not be
            // released here.
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiCard __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed override and returns a new local reference that the Java side then
            // owns.
            return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
        }

        static Delegate? cb_toMap;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config.emi']/class[@name='EmiCard']/method[@name='toMap' and count(parameter)=0]"
        [global::Android.Runtime.Register("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ToMap ()
        {
            const string __id = "toMap.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JavaDictionary wraps the returned java.util.Map as a string dictionary and takes
            // over its local reference.
            return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToMapHandler ()
        {
            if (cb_toMap == null)
                cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
            return cb_toMap;
        }

        static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiCard __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the override's dictionary back into a Java Map reference for the caller.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
        }

    }
}
