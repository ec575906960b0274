/*
 * Binds the Java utility class to .NET, so .NET code can call its device, network, file-path and
 * listener methods through JNI. Static members such as AndroidVersion, CpuTemperature,
 * IsAppInForeground, IsSimulator, GetInstance, GetContextInfo and GetLocalHost call Java static
 * methods and cannot be overridden. Instance members go through InvokeVirtual and also carry an n_
 * callback with a lazily created delegate, so a managed subclass can answer calls from Java. Every
 * method that passes a .NET string to Java builds a local Java string and deletes it in a finally
 * block. Every object argument is kept alive with GC.KeepAlive until the call returns. This file
 * declares only the protected wrapping constructor.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace IO.Agora.Utils2.Internal
{
    [Register ("io/agora/utils2/internal/CommonUtility", DoNotGenerateAcw=true)]
    public partial class CommonUtility : global::Java.Lang.Object
    {
        /// <summary>
        /// Register maps the constant to the Java static field PREFIX_ASSETS. Being a C# const, its
        /// value is compiled into every caller, so it must match the Java value by hand.
        /// </summary>
        [Register ("PREFIX_ASSETS")]
        public const string PrefixAssets = "/assets/";

        /// <summary>
        /// Mapped to PREFIX_URI. It follows the same inlining rule as PrefixAssets, so callers keep
        /// the old text until they are rebuilt.
        /// </summary>
        [Register ("PREFIX_URI")]
        public const string PrefixUri = "content://";

        /// <summary>
        /// Lookup cache shared by every static and instance call in this class; the nested types
        /// keep caches of their own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/internal/CommonUtility", typeof (CommonUtility));

        /// <summary>
        /// JNI handle of the Java class, as loaded through _members.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// The runtime calls this when a Java CommonUtility reference needs a .NET peer, such as
        /// the object returned by GetInstance.
        /// </summary>
        protected CommonUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty third Register argument means no connector: managed code cannot override this
        /// getter, and Java never calls into .NET for it.
        /// </summary>
        public static unsafe int AndroidVersion {
            [Register ("getAndroidVersion", "()I", "")]
            get {
                const string __id = "getAndroidVersion.()I";
                // StaticMethods calls the Java static method on the class itself; no instance and
                // no arguments are passed.
                return _members.StaticMethods.InvokeInt32Method (__id, null);
            }
        }

        /// <summary>
        /// Delegate behind getBatteryLifePercent calls coming from Java; it stays null until first
        /// requested.
        /// </summary>
        static Delegate cb_getBatteryLifePercent;
#pragma warning disable 0169
        /// <summary>
        /// Handed to the runtime through the handler name in the Register attribute of
        /// BatteryLifePercent. It is built once and reused.
        /// </summary>
        static Delegate GetGetBatteryLifePercentHandler ()
        {
            if (cb_getBatteryLifePercent == null)
                cb_getBatteryLifePercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryLifePercent);
            return cb_getBatteryLifePercent;
        }

        /// <summary>
        /// Java-to-.NET entry point. It resolves the managed peer of the Java object, reads the
        /// property (which may be overridden), and returns the int directly, since primitives need
        /// no reference handling.
        /// </summary>
        static int n_GetBatteryLifePercent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BatteryLifePercent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can override it. Java calls to getBatteryLifePercent on such a
        /// subclass then land in n_GetBatteryLifePercent.
        /// </summary>
        public virtual unsafe int BatteryLifePercent {
            [Register ("getBatteryLifePercent", "()I", "GetGetBatteryLifePercentHandler")]
            get {
                const string __id = "getBatteryLifePercent.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Static, like AndroidVersion; each read is a fresh JNI call to getCpuTemperature.
        /// </summary>
        public static unsafe int CpuTemperature {
            [Register ("getCpuTemperature", "()I", "")]
            get {
                const string __id = "getCpuTemperature.()I";
                return _members.StaticMethods.InvokeInt32Method (__id, null);
            }
        }

        static Delegate cb_getDisplayRotation;
#pragma warning disable 0169
        static Delegate GetGetDisplayRotationHandler ()
        {
            if (cb_getDisplayRotation == null)
                cb_getDisplayRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayRotation);
            return cb_getDisplayRotation;
        }

        /// <summary>
        /// Dispatches getDisplayRotation from Java to DisplayRotation on the managed peer.
        /// </summary>
        static int n_GetDisplayRotation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisplayRotation;
        }
#pragma warning restore 0169

        public virtual unsafe int DisplayRotation {
            [Register ("getDisplayRotation", "()I", "GetGetDisplayRotationHandler")]
            get {
                const string __id = "getDisplayRotation.()I";
                // Returns the Java int unchanged; this code applies no mapping of rotation values.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Static bool getter. The "()Z" signature marks a Java boolean result, which
        /// InvokeBooleanMethod converts to bool.
        /// </summary>
        public static unsafe bool IsAppInForeground {
            [Register ("isAppInForeground", "()Z", "")]
            get {
                const string __id = "isAppInForeground.()Z";
                return _members.StaticMethods.InvokeBooleanMethod (__id, null);
            }
        }

        /// <summary>
        /// Same static boolean path as IsAppInForeground, calling isSimulator.
        /// </summary>
        public static unsafe bool IsSimulator {
            [Register ("isSimulator", "()Z", "")]
            get {
                const string __id = "isSimulator.()Z";
                return _members.StaticMethods.InvokeBooleanMethod (__id, null);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of getNetworkInfo.
        /// </summary>
        static Delegate cb_getNetworkInfo;
#pragma warning disable 0169
        static Delegate GetGetNetworkInfoHandler ()
        {
            if (cb_getNetworkInfo == null)
                cb_getNetworkInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkInfo);
            return cb_getNetworkInfo;
        }

        static IntPtr n_GetNetworkInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed MediaNetworkInfo from the override back to a local Java
            // reference for the caller.
            return JNIEnv.ToLocalJniHandle (__this.NetworkInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java network snapshot as a MediaNetworkInfo wrapper, fetched from Java on
        /// every read.
        /// </summary>
        public virtual unsafe CommonUtility.MediaNetworkInfo NetworkInfo {
            [Register ("getNetworkInfo", "()Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;", "GetGetNetworkInfoHandler")]
            get {
                const string __id = "getNetworkInfo.()Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject with TransferLocalRef wraps the returned reference as MediaNetworkInfo
                // and releases the local reference.
                return global::Java.Lang.Object.GetObject<CommonUtility.MediaNetworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Kept apart from MediaNetworkInfo's field of the same name; this one serves the utility
        /// object's own getNetworkType.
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
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetworkType;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int result of Java getNetworkType, read on each access.
        /// </summary>
        public virtual unsafe int NetworkType {
            [Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
            get {
                const string __id = "getNetworkType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of getVpnIfconfigs on CommonUtility.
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
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local list reference built from the managed IList that the override
            // returns.
            return JavaList<string>.ToLocalJniHandle (__this.VpnIfconfigs);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns an ArrayList, which the .NET side sees as IList&lt;string&gt;.
        /// </summary>
        public virtual unsafe IList<string> VpnIfconfigs {
            [Register ("getVpnIfconfigs", "()Ljava/util/ArrayList;", "GetGetVpnIfconfigsHandler")]
            get {
                const string __id = "getVpnIfconfigs.()Ljava/util/ArrayList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference of the returned list.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of VPNBehindAddress.
        /// </summary>
        static Delegate cb_VPNBehindAddress;
#pragma warning disable 0169
        static Delegate GetVPNBehindAddressHandler ()
        {
            if (cb_VPNBehindAddress == null)
                cb_VPNBehindAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_VPNBehindAddress);
            return cb_VPNBehindAddress;
        }

        /// <summary>
        /// Calls the managed method on the peer and passes its int result straight back to Java.
        /// </summary>
        static int n_VPNBehindAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VPNBehindAddress ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument method bound by its Java name. It returns Java's int result unchanged.
        /// </summary>
        [Register ("VPNBehindAddress", "()I", "GetVPNBehindAddressHandler")]
        public virtual unsafe int VPNBehindAddress ()
        {
            const string __id = "VPNBehindAddress.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for bindSocket2Network calls arriving from Java.
        /// </summary>
        static Delegate cb_bindSocket2Network_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBindSocket2Network_ILjava_lang_String_Handler ()
        {
            if (cb_bindSocket2Network_ILjava_lang_String_ == null)
                cb_bindSocket2Network_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_BindSocket2Network_ILjava_lang_String_);
            return cb_bindSocket2Network_ILjava_lang_String_;
        }

        /// <summary>
        /// Java passes socketfd as a plain int and the address as a Java string reference.
        /// </summary>
        static void n_BindSocket2Network_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int socketfd, IntPtr native_address)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer because Java still owns this reference; the .NET string is
            // independent of it.
            var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            __this.BindSocket2Network (socketfd, address);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the socket descriptor and address to the Java method. The signature
        /// "(ILjava/lang/String;)V" means an int and a String in, no result.
        /// </summary>
        [Register ("bindSocket2Network", "(ILjava/lang/String;)V", "GetBindSocket2Network_ILjava_lang_String_Handler")]
        public virtual unsafe void BindSocket2Network (int socketfd, string address)
        {
            const string __id = "bindSocket2Network.(ILjava/lang/String;)V";
            // Local Java string for the address. It must be released after the call, which the
            // finally block does.
            IntPtr native_address = JNIEnv.NewString (address);
            try {
                // The argument array lives on the stack for this call only. Its order follows the
                // JNI signature: index 0 the int, index 1 the string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (socketfd);
                __args [1] = new JniArgumentValue (native_address);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the Java call throws, so the local reference does not stay in the
                // JNI frame's limited local reference table.
                JNIEnv.DeleteLocalRef (native_address);
            }
        }

        /// <summary>
        /// Delegate cache for checkOrientation(int) calls from Java.
        /// </summary>
        static Delegate cb_checkOrientation_I;
#pragma warning disable 0169
        static Delegate GetCheckOrientation_IHandler ()
        {
            if (cb_checkOrientation_I == null)
                cb_checkOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CheckOrientation_I);
            return cb_checkOrientation_I;
        }

        /// <summary>
        /// Passes Java's int orientation to the managed override and returns its int answer.
        /// </summary>
        static int n_CheckOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckOrientation (orientation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int to Java checkOrientation and returns Java's int answer unchanged. This
        /// code applies no range check to orientation.
        /// </summary>
        [Register ("checkOrientation", "(I)I", "GetCheckOrientation_IHandler")]
        public virtual unsafe int CheckOrientation (int orientation)
        {
            const string __id = "checkOrientation.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (orientation);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for closeGravityMonitor.
        /// </summary>
        static Delegate cb_closeGravityMonitor;
#pragma warning disable 0169
        static Delegate GetCloseGravityMonitorHandler ()
        {
            if (cb_closeGravityMonitor == null)
                cb_closeGravityMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseGravityMonitor);
            return cb_closeGravityMonitor;
        }

        static int n_CloseGravityMonitor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseGravityMonitor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java closeGravityMonitor and returns its int result unchanged. This code enforces
        /// no call order with SetupGravityMonitor.
        /// </summary>
        [Register ("closeGravityMonitor", "()I", "GetCloseGravityMonitorHandler")]
        public virtual unsafe int CloseGravityMonitor ()
        {
            const string __id = "closeGravityMonitor.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for Java dispose() calls.
        /// </summary>
        static Delegate cb_dispose;
#pragma warning disable 0169
        static Delegate GetDisposeHandler ()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
            return cb_dispose;
        }

        /// <summary>
        /// When Java calls dispose() on a managed subclass, this reaches the Dispose() declared
        /// below, not the base Java.Lang.Object disposal.
        /// </summary>
        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dispose ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "new" hides Java.Lang.Object.Dispose(). A call on a CommonUtility-typed reference runs
        /// the Java dispose() method. A call through IDisposable or a using statement still runs
        /// the base disposal, which releases the .NET peer's handle instead.
        /// </summary>
        [Register ("dispose", "()V", "GetDisposeHandler")]
        public new virtual unsafe void Dispose ()
        {
            const string __id = "dispose.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for getAssetsCacheFile calls from Java.
        /// </summary>
        static Delegate cb_getAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
            return cb_getAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns each Java argument into its .NET form without taking ownership, calls the managed
        /// override, and returns its string to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pathOrUri, IntPtr native_fileName)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives the existing .NET peer of the context or a new wrapper. Java keeps its
            // reference because of DoNotTransfer.
            var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var pathOrUri = JNIEnv.GetString (native_pathOrUri, JniHandleOwnership.DoNotTransfer);
            var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetAssetsCacheFile (context, pathOrUri, fileName));
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance method taking a Context, a path or URI, and a file name, and returning a Java
        /// string; the arguments go in the order of the signature.
        /// </summary>
        [Register ("getAssetsCacheFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAssetsCacheFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetAssetsCacheFile (Context context, string pathOrUri, string fileName)
        {
            const string __id = "getAssetsCacheFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Two local Java strings are created before the try; both are deleted in its finally
            // block.
            IntPtr native_pathOrUri = JNIEnv.NewString (pathOrUri);
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null context is sent as a Java null. Otherwise the context's own handle is
                // passed, so no extra reference is created for it.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_pathOrUri);
                __args [2] = new JniArgumentValue (native_fileName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is converted before the finally block runs, while the argument
                // strings are still valid.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pathOrUri);
                JNIEnv.DeleteLocalRef (native_fileName);
                // Keeps the context wrapper reachable until the Java call has finished, so a
                // collection during the call cannot release the handle that was passed.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Static with no connector, so it cannot be overridden from .NET. It sends a Context and a
        /// url string and returns a string.
        /// </summary>
        [Register ("getAssetsFilePath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetAssetsFilePath (Context context, string url)
        {
            const string __id = "getAssetsFilePath.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_url);
                // A static call, so no instance handle is passed; the two arguments fill the stack
                // array in signature order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Creates no Java strings, so its finally block only keeps the two object arguments alive.
        /// </summary>
        [Register ("getContentFilePath", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
        public static unsafe string GetContentFilePath (Context context, Android.Net.Uri uri)
        {
            const string __id = "getContentFilePath.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null uri is passed as a Java null, the same rule as for context.
                __args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (uri);
            }
        }

        /// <summary>
        /// Returns the Java AndroidContextInfo object for the given Context, wrapped for .NET.
        /// </summary>
        [Register ("getContextInfo", "(Landroid/content/Context;)Lio/agora/utils2/internal/CommonUtility$AndroidContextInfo;", "")]
        public static unsafe CommonUtility.AndroidContextInfo GetContextInfo (Context context)
        {
            const string __id = "getContextInfo.(Landroid/content/Context;)Lio/agora/utils2/internal/CommonUtility$AndroidContextInfo;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned reference is wrapped as CommonUtility.AndroidContextInfo, and its
                // local reference is released.
                return global::Java.Lang.Object.GetObject<CommonUtility.AndroidContextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Takes no arguments and creates no references to free, so no try/finally is needed.
        /// </summary>
        [Register ("getDisplayMetrics", "()[I", "")]
        public static unsafe int[] GetDisplayMetrics ()
        {
            const string __id = "getDisplayMetrics.()[I";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray converts the Java int[] to a managed int[]. The cast matches the
            // typeof(int) element type, and TransferLocalRef frees the Java array reference.
            return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Static factory: passes the Context to Java getInstance and wraps the CommonUtility
        /// object it returns.
        /// </summary>
        [Register ("getInstance", "(Landroid/content/Context;)Lio/agora/utils2/internal/CommonUtility;", "")]
        public static unsafe CommonUtility GetInstance (Context context)
        {
            const string __id = "getInstance.(Landroid/content/Context;)Lio/agora/utils2/internal/CommonUtility;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // If the Java object already has a .NET peer, GetObject returns that peer;
                // otherwise it builds one with the protected constructor.
                return global::Java.Lang.Object.GetObject<CommonUtility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Sends the bool as a Java boolean ("(Z)"); what it selects is decided on the Java side.
        /// </summary>
        [Register ("getLocalHost", "(Z)Ljava/lang/String;", "")]
        public static unsafe string GetLocalHost (bool is_ipv4)
        {
            const string __id = "getLocalHost.(Z)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (is_ipv4);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned Java string is converted and its local reference released.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the Java String[] as a managed string[].
        /// </summary>
        [Register ("getLocalHostList", "()[Ljava/lang/String;", "")]
        public static unsafe string[] GetLocalHostList ()
        {
            const string __id = "getLocalHostList.()[Ljava/lang/String;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // typeof(string) tells GetArray how to convert each element, and the cast to string[]
            // relies on that.
            return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Delegate cache for getRealFilePath.
        /// </summary>
        static Delegate cb_getRealFilePath_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetRealFilePath_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_getRealFilePath_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getRealFilePath_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRealFilePath_Landroid_content_Context_Ljava_lang_String_);
            return cb_getRealFilePath_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Context and url from Java without taking ownership, then returns the
        /// override's result as a new Java string.
        /// </summary>
        static IntPtr n_GetRealFilePath_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetRealFilePath (context, url));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same argument handling as GetAssetsCacheFile, with one string instead of two.
        /// </summary>
        [Register ("getRealFilePath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetGetRealFilePath_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe string GetRealFilePath (Context context, string url)
        {
            const string __id = "getRealFilePath.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_url);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Returns whatever object Java gives back as a plain Java.Lang.Object; callers convert it
        /// to a concrete type themselves.
        /// </summary>
        [Register ("getSystemService", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object GetSystemService (Context context, string serviceName)
        {
            const string __id = "getSystemService.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Object;";
            IntPtr native_serviceName = JNIEnv.NewString (serviceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_serviceName);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wrapped as Java.Lang.Object rather than any specific Android type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_serviceName);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Returns the Java int as it is rather than a bool.
        /// </summary>
        [Register ("isSpeakerphoneEnabled", "(Landroid/content/Context;)I", "")]
        public static unsafe int IsSpeakerphoneEnabled (Context context)
        {
            const string __id = "isSpeakerphoneEnabled.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Returns inside the try; the finally block still runs and keeps context alive
                // until the value is back.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for notifyAddressBound calls.
        /// </summary>
        static Delegate cb_notifyAddressBound_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNotifyAddressBound_Ljava_lang_String_Handler ()
        {
            if (cb_notifyAddressBound_Ljava_lang_String_ == null)
                cb_notifyAddressBound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyAddressBound_Ljava_lang_String_);
            return cb_notifyAddressBound_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes addr as a string reference, which is read without taking ownership and
        /// handed to the managed override.
        /// </summary>
        static void n_NotifyAddressBound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
            __this.NotifyAddressBound (addr);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one string to Java notifyAddressBound and deletes the local string in the finally
        /// block.
        /// </summary>
        [Register ("notifyAddressBound", "(Ljava/lang/String;)V", "GetNotifyAddressBound_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyAddressBound (string addr)
        {
            const string __id = "notifyAddressBound.(Ljava/lang/String;)V";
            IntPtr native_addr = JNIEnv.NewString (addr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_addr);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_addr);
            }
        }

        /// <summary>
        /// Delegate cache for registerSystemEventListener calls from Java.
        /// </summary>
        static Delegate cb_registerSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_;
#pragma warning disable 0169
        static Delegate GetRegisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_Handler ()
        {
            if (cb_registerSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ == null)
                cb_registerSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_);
            return cb_registerSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_;
        }

        static void n_RegisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java listener as ISystemEventListener. A Java listener with no .NET
            // peer is wrapped through ISystemEventListenerInvoker, which the interface's Register
            // attribute names.
            var eventListener = global::Java.Lang.Object.GetObject<CommonUtility.ISystemEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSystemEventListener (eventListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a listener to Java registerSystemEventListener; UnregisterSystemEventListener
        /// takes the same kind of argument.
        /// </summary>
        [Register ("registerSystemEventListener", "(Lio/agora/utils2/internal/CommonUtility$SystemEventListener;)V", "GetRegisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_Handler")]
        public virtual unsafe void RegisterSystemEventListener (CommonUtility.ISystemEventListener eventListener)
        {
            const string __id = "registerSystemEventListener.(Lio/agora/utils2/internal/CommonUtility$SystemEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be a Java.Lang.Object. An ISystemEventListener implemented by
                // any other .NET class makes this cast throw InvalidCastException. Null is sent as
                // a Java null.
                __args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable for the duration of this call.
                GC.KeepAlive (eventListener);
            }
        }

        /// <summary>
        /// Static: passes path as a Java string and returns Java's int result.
        /// </summary>
        [Register ("safeLoadLibrary", "(Ljava/lang/String;)I", "")]
        public static unsafe int SafeLoadLibrary (string path)
        {
            const string __id = "safeLoadLibrary.(Ljava/lang/String;)I";
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Static call with one bool argument and no result.
        /// </summary>
        [Register ("setIgnoreMonitor", "(Z)V", "")]
        public static unsafe void SetIgnoreMonitor (bool ignore)
        {
            const string __id = "setIgnoreMonitor.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ignore);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Delegate cache for setupGravityMonitor.
        /// </summary>
        static Delegate cb_setupGravityMonitor;
#pragma warning disable 0169
        static Delegate GetSetupGravityMonitorHandler ()
        {
            if (cb_setupGravityMonitor == null)
                cb_setupGravityMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetupGravityMonitor);
            return cb_setupGravityMonitor;
        }

        static int n_SetupGravityMonitor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetupGravityMonitor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setupGravityMonitor and returns its int result unchanged.
        /// </summary>
        [Register ("setupGravityMonitor", "()I", "GetSetupGravityMonitorHandler")]
        public virtual unsafe int SetupGravityMonitor ()
        {
            const string __id = "setupGravityMonitor.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for unregisterSystemEventListener.
        /// </summary>
        static Delegate cb_unregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_Handler ()
        {
            if (cb_unregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ == null)
                cb_unregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_);
            return cb_unregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_;
        }

        static void n_UnregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener the same way as the register callback.
            var eventListener = global::Java.Lang.Object.GetObject<CommonUtility.ISystemEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterSystemEventListener (eventListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors RegisterSystemEventListener, including the cast that requires a
        /// Java.Lang.Object.
        /// </summary>
        [Register ("unregisterSystemEventListener", "(Lio/agora/utils2/internal/CommonUtility$SystemEventListener;)V", "GetUnregisterSystemEventListener_Lio_agora_utils2_internal_CommonUtility_SystemEventListener_Handler")]
        public virtual unsafe void UnregisterSystemEventListener (CommonUtility.ISystemEventListener eventListener)
        {
            const string __id = "unregisterSystemEventListener.(Lio/agora/utils2/internal/CommonUtility$SystemEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (eventListener);
            }
        }

        /// <summary>
        /// Delegate cache for updateOrientationManual.
        /// </summary>
        static Delegate cb_updateOrientationManual;
#pragma warning disable 0169
        static Delegate GetUpdateOrientationManualHandler ()
        {
            if (cb_updateOrientationManual == null)
                cb_updateOrientationManual = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateOrientationManual);
            return cb_updateOrientationManual;
        }

        static void n_UpdateOrientationManual (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CommonUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateOrientationManual ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns nothing; it simply runs the Java method on this object.
        /// </summary>
        [Register ("updateOrientationManual", "()V", "GetUpdateOrientationManualHandler")]
        public virtual unsafe void UpdateOrientationManual ()
        {
            const string __id = "updateOrientationManual.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
