/*
 * Bridges the Java DownloaderFactory interface, whose one method turns a download request into a
 * downloader. CreateDownloader passes the request's own Java handle straight through, calls
 * createDownloader by its JNI signature, and wraps the returned reference as a managed
 * IDownloader. The reverse path, n_CreateDownloader..., serves calls from Java into a managed
 * factory. It resolves the receiver and the request from borrowed handles and returns the result
 * as a new local reference. Its delegate is created on first use by the handler method and cached
 * in a static field.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Offline {
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/DownloaderFactory", DoNotGenerateAcw=true)]
    internal class IDownloaderFactoryInvoker : global::Java.Lang.Object, IDownloaderFactory {
        /// <summary>
        /// Shared JNI lookup table for the Java DownloaderFactory type. The name string must match
        /// the Java interface exactly.
        /// </summary>
        static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_DownloaderFactory = new XAPeerMembers ("androidx/media3/exoplayer/offline/DownloaderFactory", typeof (IDownloaderFactoryInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loading related exceptions", Justification = "Conditionally used code")]
        static IntPtr java_class_ref {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloaderFactory.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloaderFactory;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold properties report the factory interface itself, taken from the same
            // peer-members table.
            get {
                return _members_androidx_media3_exoplayer_offline_DownloaderFactory.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_androidx_media3_exoplayer_offline_DownloaderFactory.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java factory reference. The transfer value decides who owns the handle
        /// afterwards.
        /// </summary>
        public IDownloaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Built once on demand by the handler method below and then reused.
        /// </summary>
        static Delegate? cb_createDownloader_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest__Landroidx_media3_exoplayer_offline_Downloader_;
#pragma warning disable 0169
        static Delegate GetCreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest_Handler ()
        {
            if (cb_createDownloader_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest__Landroidx_media3_exoplayer_offline_Downloader_ == null)
                cb_createDownloader_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest__Landroidx_media3_exoplayer_offline_Downloader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest_);
            return cb_createDownloader_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest__Landroidx_media3_exoplayer_offline_Downloader_;
        }

        /// <summary>
        /// The receiver and the request come from handles owned by the Java caller, so they are
        /// only looked up and never released here.
        /// </summary>
        static IntPtr n_CreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloaderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Offline.DownloadRequest? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.DownloadRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Offline.IDownloader? __ret = __this.CreateDownloader (p0);
            return JNIEnv.ToLocalJniHandle (__ret );
        }
#pragma warning restore 0169
        /// <summary>
        /// No temporary Java object is made for the argument. A non-null request passes its own
        /// handle, and null is sent as a null reference. Unlike the string and array cases, there
        /// is nothing to free after the call.
        /// </summary>
        public unsafe global::Androidx.Media3.Exoplayer.Offline.IDownloader? CreateDownloader (global::Androidx.Media3.Exoplayer.Offline.DownloadRequest? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_androidx_media3_exoplayer_offline_DownloaderFactory.InstanceMethods.InvokeAbstractObjectMethod ("createDownloader.(Landroidx/media3/exoplayer/offline/DownloadRequest;)Landroidx/media3/exoplayer/offline/Downloader;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the request's managed wrapper reachable until the Java call returns, so
                // its handle is not released while Java is still using it.
                GC.KeepAlive (p0);
            }
        }
    }
}
