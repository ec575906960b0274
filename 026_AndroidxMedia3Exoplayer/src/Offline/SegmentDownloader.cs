using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// The base of the segmented-media downloaders (028's HlsDownloader): subclasses list the segments of a manifest,
	// and Java reaches them through the connector.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/SegmentDownloader", DoNotGenerateAcw=true)]
	public abstract partial class SegmentDownloader : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Offline.IDownloader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/SegmentDownloader", typeof (SegmentDownloader));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected SegmentDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_cancel_Cancel_V;
		#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel_Cancel_V == null)
				cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel_Cancel_V;
		}
		#pragma warning restore 0169

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SegmentDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}

		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V;
		#pragma warning disable 0169
		static Delegate GetDownload_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_Handler ()
		{
			if (cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V == null)
				cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_);
			return cb_download_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener__V;
		}
		#pragma warning restore 0169

		static void n_Download_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SegmentDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Download (p0!);
		}

		[Register ("download", "(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", "GetDownload_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_Handler")]
		public virtual unsafe void Download (global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("download.(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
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
		#pragma warning restore 0169

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SegmentDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}

		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		static Delegate? cb_getSegments_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetGetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_ZHandler ()
		{
			if (cb_getSegments_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z_Ljava_util_List_ == null)
				cb_getSegments_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z);
			return cb_getSegments_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z_Ljava_util_List_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<SegmentDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>.ToLocalJniHandle (__this.GetSegments (p0!, p1!, native_p2));
		}

		[Register ("getSegments", "(Landroidx/media3/datasource/DataSource;Ljava/lang/Object;Z)Ljava/util/List;", "GetGetSegments_Landroidx_media3_datasource_DataSource_Ljava_lang_Object_ZHandler")]
		protected abstract global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Offline.SegmentDownloader.Segment>? GetSegments (global::Androidx.Media3.Datasource.IDataSource? p0, global::Java.Lang.Object? p1, bool p2);
	}
}
