/*
 * Wraps a nested Java class that holds network readings and exposes them to .NET as read-only
 * properties. There are seven int values (Asu, Frequency, Linkspeed, NetworkSubtype, NetworkType,
 * Rssi, SignalLevel), four address strings and two string lists (DnsList, VpnIfconfigs). Every
 * getter calls its Java getter through the shared _members cache and converts the result: int
 * results pass through as they are, strings become .NET strings, and Java ArrayList results are
 * wrapped as IList<string>. Each property also has a static n_ callback and a lazily created
 * delegate, so Java calls reach a managed override. Objects of this type come back from
 * CommonUtility.NetworkInfo and reach listeners inside NetworkChangeEventArgs.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Java.Util;

namespace IO.Agora.Utils2.Internal
{
    public partial class CommonUtility
    {
        /// <summary>
        /// Binds to the Java nested class named in the string. With DoNotGenerateAcw=true the build
        /// emits no Java wrapper, because the Java class already exists.
        /// </summary>
        [Register ("io/agora/utils2/internal/CommonUtility$MediaNetworkInfo", DoNotGenerateAcw=true)]
        public class MediaNetworkInfo : Java.Lang.Object
        {
            /// <summary>
            /// Holds the Java class reference and the method IDs keyed by "name.signature". All
            /// getters below share it, so its class name must match the Register attribute.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/internal/CommonUtility$MediaNetworkInfo", typeof (MediaNetworkInfo));

            /// <summary>
            /// Java class handle for this nested type, taken from the cached peer type.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java object, for example the one
            /// CommonUtility.NetworkInfo returns. The transfer value decides who owns the reference
            /// passed in.
            /// </summary>
            protected MediaNetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a fresh Java object through its no-argument constructor. Its fields hold
            /// whatever the Java class sets by default, since this constructor supplies no values.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe MediaNetworkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached, so that the object is
                // never created twice.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() lets a managed subclass get its own Java class rather than the base
                // one.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper takes ownership of the local reference; __r must not be released
                // elsewhere.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction on the handle that SetHandle just stored.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Delegate for Java calls of getAsu, created on first request.
            /// </summary>
            static Delegate cb_getAsu;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the runtime through the handler name in the Register attribute on Asu,
            /// and only needed when a managed subclass overrides Asu.
            /// </summary>
            static Delegate GetGetAsuHandler ()
            {
                if (cb_getAsu == null)
                    cb_getAsu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAsu);
                return cb_getAsu;
            }

            /// <summary>
            /// Returns the int straight to Java; primitive results need no local reference or
            /// cleanup.
            /// </summary>
            static int n_GetAsu (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Asu;
            }
#pragma warning restore 0169

            /// <summary>
            /// "()I" in the signature means the Java getter takes nothing and returns a Java int,
            /// read here with InvokeVirtualInt32Method.
            /// </summary>
            public virtual unsafe int Asu {
                [Register ("getAsu", "()I", "GetGetAsuHandler")]
                get {
                    const string __id = "getAsu.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getDnsList.
            /// </summary>
            static Delegate cb_getDnsList;
#pragma warning disable 0169
            static Delegate GetGetDnsListHandler ()
            {
                if (cb_getDnsList == null)
                    cb_getDnsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDnsList);
                return cb_getDnsList;
            }

            /// <summary>
            /// Resolves the managed peer without taking over Java's reference, then hands Java a
            /// local list reference built from the managed IList.
            /// </summary>
            static IntPtr n_GetDnsList (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<string>.ToLocalJniHandle (__this.DnsList);
            }
#pragma warning restore 0169

            /// <summary>
            /// The Java method returns an ArrayList, but the .NET side only sees it as
            /// IList&lt;string&gt;.
            /// </summary>
            public virtual unsafe IList<string> DnsList {
                [Register ("getDnsList", "()Ljava/util/ArrayList;", "GetGetDnsListHandler")]
                get {
                    const string __id = "getDnsList.()Ljava/util/ArrayList;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle with TransferLocalRef wraps the returned Java list and takes
                    // over its local reference.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getFrequency.
            /// </summary>
            static Delegate cb_getFrequency;
#pragma warning disable 0169
            static Delegate GetGetFrequencyHandler ()
            {
                if (cb_getFrequency == null)
                    cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequency);
                return cb_getFrequency;
            }

            static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the overriding property's int back to Java unchanged.
                return __this.Frequency;
            }
#pragma warning restore 0169

            public virtual unsafe int Frequency {
                [Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
                get {
                    const string __id = "getFrequency.()I";
                    // Each read makes a fresh JNI call; the value is never cached here.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getGatewayIp4.
            /// </summary>
            static Delegate cb_getGatewayIp4;
#pragma warning disable 0169
            static Delegate GetGetGatewayIp4Handler ()
            {
                if (cb_getGatewayIp4 == null)
                    cb_getGatewayIp4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGatewayIp4);
                return cb_getGatewayIp4;
            }

            static IntPtr n_GetGatewayIp4 (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Builds a new Java string from the managed override's value for Java to receive.
                return JNIEnv.NewString (__this.GatewayIp4);
            }
#pragma warning restore 0169

            public virtual unsafe string GatewayIp4 {
                [Register ("getGatewayIp4", "()Ljava/lang/String;", "GetGetGatewayIp4Handler")]
                get {
                    const string __id = "getGatewayIp4.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A null Java string becomes a null .NET string; otherwise the text is
                    // converted and the local reference released.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getGatewayIp6.
            /// </summary>
            static Delegate cb_getGatewayIp6;
#pragma warning disable 0169
            static Delegate GetGetGatewayIp6Handler ()
            {
                if (cb_getGatewayIp6 == null)
                    cb_getGatewayIp6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGatewayIp6);
                return cb_getGatewayIp6;
            }

            static IntPtr n_GetGatewayIp6 (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.GatewayIp6);
            }
#pragma warning restore 0169

            public virtual unsafe string GatewayIp6 {
                [Register ("getGatewayIp6", "()Ljava/lang/String;", "GetGetGatewayIp6Handler")]
                get {
                    const string __id = "getGatewayIp6.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the IPv6 gateway string the same way as GatewayIp4, from its own
                    // Java getter.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getLinkspeed.
            /// </summary>
            static Delegate cb_getLinkspeed;
#pragma warning disable 0169
            static Delegate GetGetLinkspeedHandler ()
            {
                if (cb_getLinkspeed == null)
                    cb_getLinkspeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLinkspeed);
                return cb_getLinkspeed;
            }

            static int n_GetLinkspeed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Linkspeed;
            }
#pragma warning restore 0169

            public virtual unsafe int Linkspeed {
                [Register ("getLinkspeed", "()I", "GetGetLinkspeedHandler")]
                get {
                    const string __id = "getLinkspeed.()I";
                    // Plain int read through the cached method id "getLinkspeed.()I".
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getLocalIp4.
            /// </summary>
            static Delegate cb_getLocalIp4;
#pragma warning disable 0169
            static Delegate GetGetLocalIp4Handler ()
            {
                if (cb_getLocalIp4 == null)
                    cb_getLocalIp4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalIp4);
                return cb_getLocalIp4;
            }

            static IntPtr n_GetLocalIp4 (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.LocalIp4);
            }
#pragma warning restore 0169

            public virtual unsafe string LocalIp4 {
                [Register ("getLocalIp4", "()Ljava/lang/String;", "GetGetLocalIp4Handler")]
                get {
                    const string __id = "getLocalIp4.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // String result, converted and released in one call.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getLocalIp6.
            /// </summary>
            static Delegate cb_getLocalIp6;
#pragma warning disable 0169
            static Delegate GetGetLocalIp6Handler ()
            {
                if (cb_getLocalIp6 == null)
                    cb_getLocalIp6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalIp6);
                return cb_getLocalIp6;
            }

            static IntPtr n_GetLocalIp6 (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.LocalIp6);
            }
#pragma warning restore 0169

            public virtual unsafe string LocalIp6 {
                [Register ("getLocalIp6", "()Ljava/lang/String;", "GetGetLocalIp6Handler")]
                get {
                    const string __id = "getLocalIp6.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the result of getLocalIp6 the same way as LocalIp4.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getNetworkSubtype.
            /// </summary>
            static Delegate cb_getNetworkSubtype;
#pragma warning disable 0169
            static Delegate GetGetNetworkSubtypeHandler ()
            {
                if (cb_getNetworkSubtype == null)
                    cb_getNetworkSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkSubtype);
                return cb_getNetworkSubtype;
            }

            static int n_GetNetworkSubtype (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.NetworkSubtype;
            }
#pragma warning restore 0169

            public virtual unsafe int NetworkSubtype {
                [Register ("getNetworkSubtype", "()I", "GetGetNetworkSubtypeHandler")]
                get {
                    const string __id = "getNetworkSubtype.()I";
                    // Returns the Java int unchanged; this code gives it no meaning or range.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of this class's getNetworkType, kept apart from the field of
            /// the same name in CommonUtility because it is nested in another class.
            /// </summary>
            static Delegate cb_getNetworkType;
#pragma warning disable 0169
            static Delegate GetGetNetworkTypeHandler ()
            {
                if (cb_getNetworkType == null)
                    cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkType);
                return cb_getNetworkType;
            }

            static int n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.NetworkType;
            }
#pragma warning restore 0169

            public virtual unsafe int NetworkType {
                [Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
                get {
                    const string __id = "getNetworkType.()I";
                    // Reads the snapshot's own getNetworkType, not CommonUtility.NetworkType.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getRssi.
            /// </summary>
            static Delegate cb_getRssi;
#pragma warning disable 0169
            static Delegate GetGetRssiHandler ()
            {
                if (cb_getRssi == null)
                    cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
                return cb_getRssi;
            }

            static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Rssi;
            }
#pragma warning restore 0169

            public virtual unsafe int Rssi {
                [Register ("getRssi", "()I", "GetGetRssiHandler")]
                get {
                    const string __id = "getRssi.()I";
                    // Int read from the Java object on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getSignalLevel.
            /// </summary>
            static Delegate cb_getSignalLevel;
#pragma warning disable 0169
            static Delegate GetGetSignalLevelHandler ()
            {
                if (cb_getSignalLevel == null)
                    cb_getSignalLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignalLevel);
                return cb_getSignalLevel;
            }

            static int n_GetSignalLevel (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SignalLevel;
            }
#pragma warning restore 0169

            public virtual unsafe int SignalLevel {
                [Register ("getSignalLevel", "()I", "GetGetSignalLevelHandler")]
                get {
                    const string __id = "getSignalLevel.()I";
                    // Int read through "getSignalLevel.()I"; no conversion is applied.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Delegate for Java calls of getVpnIfconfigs on this snapshot type.
            /// </summary>
            static Delegate cb_getVpnIfconfigs;
#pragma warning disable 0169
            static Delegate GetGetVpnIfconfigsHandler ()
            {
                if (cb_getVpnIfconfigs == null)
                    cb_getVpnIfconfigs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVpnIfconfigs);
                return cb_getVpnIfconfigs;
            }

            static IntPtr n_GetVpnIfconfigs (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the managed list from the override into a local Java list reference for
                // the caller.
                return JavaList<string>.ToLocalJniHandle (__this.VpnIfconfigs);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same ArrayList-to-IList&lt;string&gt; handling as DnsList, read from
            /// getVpnIfconfigs.
            /// </summary>
            public virtual unsafe IList<string> VpnIfconfigs {
                [Register ("getVpnIfconfigs", "()Ljava/util/ArrayList;", "GetGetVpnIfconfigsHandler")]
                get {
                    const string __id = "getVpnIfconfigs.()Ljava/util/ArrayList;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes over the local reference of the returned Java list.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
