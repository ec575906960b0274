/*
 * Wraps a Java Downloader so managed code can start, cancel and remove a download through the
 * IDownloader interface. Cancel and Remove take no arguments and pass a null argument array to the
 * void-method invoker, while Download passes the progress listener's handle. Each of the three
 * methods also has a static n_ entry point for calls from Java into a managed downloader. A
 * handler method builds that entry point's marshalling delegate on first request and caches it in
 * a static field. The JNI signatures in the call strings must match the Java interface exactly, or
 * method lookup fails at run time.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Offline {
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/Downloader", DoNotGenerateAcw=true)]
    internal class IDownloaderInvoker : global::Java.Lang.Object, IDownloader {
        /// <summary>
        /// Single JNI lookup table for the Java Downloader type; the three calls and the threshold
        /// properties all read it.
        /// </summary>
        static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_Downloader = new XAPeerMembers ("androidx/media3/exoplayer/offline/Downloader", typeof (IDownloaderInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loading related exceptions", Justification = "Conditionally used code")]
        static IntPtr java_class_ref {
            get {
                return _members_androidx_media3_exoplayer_offline_Downloader.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members_androidx_media3_exoplayer_offline_Downloader;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members_androidx_media3_exoplayer_offline_Downloader.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_androidx_media3_exoplayer_offline_Downloader.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java downloader reference. The transfer value decides whether this
        /// object takes over the handle.
        /// </summary>
        public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// The _PP_V delegate type fits a native function that takes only the JNI environment and
        /// the receiver and returns nothing.
        /// </summary>
        static Delegate? cb_cancel_Cancel_V;
#pragma warning disable 0169
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel_Cancel_V == null)
                cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
            return cb_cancel_Cancel_V;
        }

        /// <summary>
        /// Resolves the Java receiver to its managed IDownloader without taking ownership of the
        /// handle, then forwards the call.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Cancel ();
        }
#pragma warning restore 0169
        public unsafe void Cancel ()
        {
            // The argument array is null because cancel()V has no parameters.
            _members_androidx_media3_exoplayer_offline_Downloader.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
        }

        /// <summary>
        /// The _PPL_V delegate type adds one object parameter, which carries the progress listener
        /// handle.
        /// </summary>
        static Delegate? cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V;
#pragma warning disable 0169
        static Delegate GetDownload_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_Handler ()
        {
            if (cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V == null)
                cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_);
            return cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V;
        }

        /// <summary>
        /// The listener is wrapped as a managed IProgressListener from a borrowed handle. The
        /// forwarded call returns void, so no handle goes back to Java.
        /// </summary>
        static void n_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Download (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Passes the listener's existing Java handle directly, or a null reference when no
        /// listener is given. No temporary reference is created, so none needs freeing.
        /// </summary>
        public unsafe void Download (global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_androidx_media3_exoplayer_offline_Downloader.InstanceMethods.InvokeAbstractVoidMethod ("download.(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", this, __args);
            } finally {
                // Keeps the listener's wrapper reachable for the whole Java call, which may keep
                // using its handle until it returns.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_remove_Remove_V;
#pragma warning disable 0169
        static Delegate GetRemoveHandler ()
        {
            if (cb_remove_Remove_V == null)
                cb_remove_Remove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
            return cb_remove_Remove_V;
        }

        /// <summary>
        /// Same pattern as n_Cancel: a borrowed receiver, a forwarded call, and no return value.
        /// </summary>
        static void n_Remove (IntPtr jnienv, IntPtr native__this)
        {
            global::Androidx.Media3.Exoplayer.Offline.IDownloader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove ();
        }
#pragma warning restore 0169
        public unsafe void Remove ()
        {
            // remove()V takes no parameters, so no argument buffer is allocated.
            _members_androidx_media3_exoplayer_offline_Downloader.InstanceMethods.InvokeAbstractVoidMethod ("remove.()V", this, null);
        }
    }
}
