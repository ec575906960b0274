using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// A download index that can be written; its Invoker is in IWritableDownloadIndexInvoker.cs.
	[Register ("androidx/media3/exoplayer/offline/WritableDownloadIndex", "", "Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker")]
	public partial interface IWritableDownloadIndex : global::Androidx.Media3.Exoplayer.Offline.IDownloadIndex {
		[Register ("putDownload", "(Landroidx/media3/exoplayer/offline/Download;)V", "GetPutDownload_Landroidx_media3_exoplayer_offline_Download_Handler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void PutDownload (global::Androidx.Media3.Exoplayer.Offline.Download? p0);

		[Register ("removeDownload", "(Ljava/lang/String;)V", "GetRemoveDownload_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveDownload (string? p0);

		[Register ("setDownloadingStatesToQueued", "()V", "GetSetDownloadingStatesToQueuedHandler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetDownloadingStatesToQueued ();

		[Register ("setStatesToRemoving", "()V", "GetSetStatesToRemovingHandler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetStatesToRemoving ();

		[Register ("setStopReason", "(I)V", "GetSetStopReason_IHandler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetStopReason (int p0);

		[Register ("setStopReason", "(Ljava/lang/String;I)V", "GetSetStopReason_Ljava_lang_String_IHandler:Androidx.Media3.Exoplayer.Offline.IWritableDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetStopReason (string? p0, int p1);
	}
}
