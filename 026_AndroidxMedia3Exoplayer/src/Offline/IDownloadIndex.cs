using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// An index of downloads; its Invoker is in IDownloadIndexInvoker.cs.
	[Register ("androidx/media3/exoplayer/offline/DownloadIndex", "", "Androidx.Media3.Exoplayer.Offline.IDownloadIndexInvoker")]
	public partial interface IDownloadIndex : IJavaObject, IJavaPeerable {
		[Register ("getDownload", "(Ljava/lang/String;)Landroidx/media3/exoplayer/offline/Download;", "GetGetDownload_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Offline.IDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Offline.Download? GetDownload (string? p0);

		[Register ("getDownloads", "([I)Landroidx/media3/exoplayer/offline/DownloadCursor;", "GetGetDownloads_arrayIHandler:Androidx.Media3.Exoplayer.Offline.IDownloadIndexInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Offline.IDownloadCursor? GetDownloads (params int[]? p0);
	}
}
