/*
 * Lets managed code call a Java object that implements the DownloadIndex interface, and lets a
 * managed implementation of that interface answer calls from Java. The outgoing path is
 * GetDownload and GetDownloads. Each one turns its argument into a JNI handle, invokes the Java
 * method by name and signature through the shared peer-members table, and wraps the returned local
 * reference as a managed object. The incoming path is the static n_ methods, reached through
 * delegates that the Get...Handler methods build on first request and cache in static fields. Each
 * n_ method resolves the Java receiver to its managed IDownloadIndex and forwards the call.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Offline {
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/DownloadIndex", DoNotGenerateAcw=true)]
    internal class IDownloadIndexInvoker : global::Java.Lang.Object, IDownloadIndex {
        /// <summary>
        /// Holds the JNI class and method data for the Java interface, and every property and call
        /// below reads it. The class name string must match the Java type exactly, or the lookups
        /// fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_DownloadIndex = new XAPeerMembers ("androidx/media3/exoplayer/offline/DownloadIndex", typeof (IDownloadIndexInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loading related exceptions", Justification = "Conditionally used code")]
        static IntPtr java_class_ref {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloadIndex.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloadIndex;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloadIndex.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloadIndex.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this object takes
        /// over the handle or leaves it with the caller.
        /// </summary>
        public IDownloadIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Filled by the handler method below on first request and reused after that, so the
        /// marshalling delegate is not rebuilt on every call.
        /// </summary>
        static Delegate? cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_;
#pragma warning disable 0169
        static Delegate GetGetDownload_Ljava_lang_String_Handler ()
        {
            if (cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_ == null)
                cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownload_Ljava_lang_String_);
            return cb_getDownload_GetDownload_Ljava_lang_String__Landroidx_media3_exoplayer_offline_Download_;
        }

        /// <summary>
        /// Runs when Java calls getDownload on a managed implementation. The receiver and the
        /// string are borrowed (DoNotTransfer), so neither is released here. The result goes back
        /// as a new local reference that the Java side then owns.
        /// </summary>
        static IntPtr n_GetDownload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Offline.Download? __ret = __this.GetDownload (p0);
            return JNIEnv.ToLocalJniHandle (__ret );
        }
#pragma warning restore 0169
        /// <summary>
        /// Copies the id into a new Java string, calls the Java getDownload, and wraps the returned
        /// local reference. TransferLocalRef hands ownership of that reference to the wrapper.
        /// </summary>
        public unsafe global::Androidx.Media3.Exoplayer.Offline.Download? GetDownload (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_androidx_media3_exoplayer_offline_DownloadIndex.InstanceMethods.InvokeAbstractObjectMethod ("getDownload.(Ljava/lang/String;)Landroidx/media3/exoplayer/offline/Download;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.Download> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string is needed only for the call, so its local reference is freed in
                // finally, even if the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_;
#pragma warning disable 0169
        static Delegate GetGetDownloads_arrayIHandler ()
        {
            if (cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_ == null)
                cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDownloads_arrayI);
            return cb_getDownloads_GetDownloads_arrayI_Landroidx_media3_exoplayer_offline_DownloadCursor_;
        }

        /// <summary>
        /// The Java int array is copied into a managed array and the managed implementation runs.
        /// The managed array is then copied back so that element changes reach the Java caller. For
        /// example, if Java passes [0, 2] and the implementation sets index 0 to 3, Java sees [3,
        /// 2].
        /// </summary>
        static IntPtr n_GetDownloads_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloadIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloadIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDownloads (p0!)!);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169
        /// <summary>
        /// Because the parameter is params, callers can pass values directly. GetDownloads(1, 2)
        /// sends a two-element int array, and a call with no arguments sends an empty array.
        /// </summary>
        public unsafe global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor? GetDownloads (params int[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_androidx_media3_exoplayer_offline_DownloadIndex.InstanceMethods.InvokeAbstractObjectMethod ("getDownloads.([I)Landroidx/media3/exoplayer/offline/DownloadCursor;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This mirrors the incoming path: after the call, the Java array contents are
                // written back into p0, then the array's local reference is freed. Both steps are
                // skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }
    }
}
