/*
 * Exposes a nested Java class to .NET as read-only string properties: ConfigDir, DataDir, Device,
 * DeviceInfo, Manufacturer, PkgName, PluginDir and SystemInfo. Each getter calls the matching Java
 * getter through JNI, using the shared _members lookup cache, and turns the returned Java string
 * into a .NET string. Each property also has a static n_ callback and a lazily built delegate, so
 * when a managed subclass overrides a property, calls from the Java side reach that override.
 * Instances come from two places: the public constructor, which creates a new Java object, or the
 * runtime wrapping an existing Java reference through the protected constructor.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace IO.Agora.Utils2.Internal
{
    public partial class CommonUtility
    {
        /// <summary>
        /// Ties this class to the Java class named in the string. DoNotGenerateAcw=true tells the
        /// Android build not to emit a Java wrapper class for it, because the Java class already
        /// exists in the bound library.
        /// </summary>
        [Register ("io/agora/utils2/internal/CommonUtility$AndroidContextInfo", DoNotGenerateAcw=true)]
        public class AndroidContextInfo : Java.Lang.Object
        {
            /// <summary>
            /// Per-type cache of the Java class reference and of method IDs looked up by
            /// "name.signature" keys. Every constructor and getter in this class goes through it,
            /// so the class name string must match the Register attribute above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/internal/CommonUtility$AndroidContextInfo", typeof (AndroidContextInfo));

            /// <summary>
            /// JNI handle of the Java class, as loaded through _members.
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
            /// Wraps an existing Java reference; the runtime uses it when a Java object of this
            /// class crosses into .NET. The transfer value says whether the wrapper takes over the
            /// reference passed in or leaves it with the caller.
            /// </summary>
            protected AndroidContextInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through its no-argument constructor, whose JNI signature
            /// is "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe AndroidContextInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means a Java object is already attached to this wrapper,
                // so a second Java instance must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() rather than this class lets a managed subclass get an instance
                // of its own Java class instead of the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the local reference to the wrapper, which keeps its own
                // reference and releases the local one. Nothing else may delete __r afterwards.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the construction begun by StartCreateInstance. It has to follow
                // SetHandle because it works on this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Cached delegate for Java-to-.NET calls of getConfigDir; it stays null until the
            /// runtime first asks for it.
            /// </summary>
            static Delegate cb_getConfigDir;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on ConfigDir, so the runtime can fetch it when a
            /// managed subclass overrides the property. The delegate is built on the first request
            /// and reused afterwards. JNINativeWrapper.CreateDelegate wraps n_GetConfigDir with the
            /// runtime's exception handling for calls that come from Java.
            /// </summary>
            static Delegate GetGetConfigDirHandler ()
            {
                if (cb_getConfigDir == null)
                    cb_getConfigDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigDir);
                return cb_getConfigDir;
            }

            /// <summary>
            /// Entry point when Java calls getConfigDir on an object whose managed peer overrides
            /// ConfigDir. It finds the managed peer without taking over Java's reference
            /// (DoNotTransfer), then returns a new local Java string built from the property value.
            /// </summary>
            static IntPtr n_GetConfigDir (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.ConfigDir);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the value from Java on every access; nothing is cached on the .NET side.
            /// </summary>
            public virtual unsafe string ConfigDir {
                [Register ("getConfigDir", "()Ljava/lang/String;", "GetGetConfigDirHandler")]
                get {
                    const string __id = "getConfigDir.()Ljava/lang/String;";
                    // The "name.signature" id selects the Java method: "()Ljava/lang/String;"
                    // means no arguments and a String result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef converts the result and frees the local reference in one
                    // step. A null Java result comes back as null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getDataDir;
#pragma warning disable 0169
            static Delegate GetGetDataDirHandler ()
            {
                if (cb_getDataDir == null)
                    cb_getDataDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataDir);
                return cb_getDataDir;
            }

            /// <summary>
            /// Same callback shape as n_GetConfigDir, dispatching getDataDir to DataDir on the
            /// managed peer.
            /// </summary>
            static IntPtr n_GetDataDir (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DataDir);
            }
#pragma warning restore 0169

            public virtual unsafe string DataDir {
                [Register ("getDataDir", "()Ljava/lang/String;", "GetGetDataDirHandler")]
                get {
                    const string __id = "getDataDir.()Ljava/lang/String;";
                    // Same JNI path as ConfigDir; only the method id differs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getDevice;
#pragma warning disable 0169
            static Delegate GetGetDeviceHandler ()
            {
                if (cb_getDevice == null)
                    cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
                return cb_getDevice;
            }

            static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string returned to Java is a new local reference, which Java releases when
                // the native call returns.
                return JNIEnv.NewString (__this.Device);
            }
#pragma warning restore 0169

            public virtual unsafe string Device {
                [Register ("getDevice", "()Ljava/lang/String;", "GetGetDeviceHandler")]
                get {
                    const string __id = "getDevice.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
            static Delegate GetGetDeviceInfoHandler ()
            {
                if (cb_getDeviceInfo == null)
                    cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
                return cb_getDeviceInfo;
            }

            static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.DeviceInfo);
            }
#pragma warning restore 0169

            /// <summary>
            /// DeviceInfo is a separate Java getter from Device; the two values are read
            /// independently.
            /// </summary>
            public virtual unsafe string DeviceInfo {
                [Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler")]
                get {
                    const string __id = "getDeviceInfo.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getManufacturer;
#pragma warning disable 0169
            static Delegate GetGetManufacturerHandler ()
            {
                if (cb_getManufacturer == null)
                    cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
                return cb_getManufacturer;
            }

            static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Manufacturer);
            }
#pragma warning restore 0169

            public virtual unsafe string Manufacturer {
                [Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
                get {
                    const string __id = "getManufacturer.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getPkgName;
#pragma warning disable 0169
            static Delegate GetGetPkgNameHandler ()
            {
                if (cb_getPkgName == null)
                    cb_getPkgName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPkgName);
                return cb_getPkgName;
            }

            static IntPtr n_GetPkgName (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.PkgName);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads getPkgName on each access, with the same conversion as the other string
            /// getters.
            /// </summary>
            public virtual unsafe string PkgName {
                [Register ("getPkgName", "()Ljava/lang/String;", "GetGetPkgNameHandler")]
                get {
                    const string __id = "getPkgName.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getPluginDir;
#pragma warning disable 0169
            static Delegate GetGetPluginDirHandler ()
            {
                if (cb_getPluginDir == null)
                    cb_getPluginDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginDir);
                return cb_getPluginDir;
            }

            static IntPtr n_GetPluginDir (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.PluginDir);
            }
#pragma warning restore 0169

            public virtual unsafe string PluginDir {
                [Register ("getPluginDir", "()Ljava/lang/String;", "GetGetPluginDirHandler")]
                get {
                    const string __id = "getPluginDir.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A failure inside the Java getter surfaces here as an exception, and no value
                    // is returned.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getSystemInfo;
#pragma warning disable 0169
            static Delegate GetGetSystemInfoHandler ()
            {
                if (cb_getSystemInfo == null)
                    cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemInfo);
                return cb_getSystemInfo;
            }

            static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.SystemInfo);
            }
#pragma warning restore 0169

            public virtual unsafe string SystemInfo {
                [Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
                get {
                    const string __id = "getSystemInfo.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Last of the eight string getters; it converts and releases the Java result
                    // exactly as ConfigDir does.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
