using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// Creates a Downloader for a DownloadRequest; its Invoker is in IDownloaderFactoryInvoker.cs.
	[Register ("androidx/media3/exoplayer/offline/DownloaderFactory", "", "Androidx.Media3.Exoplayer.Offline.IDownloaderFactoryInvoker")]
	public partial interface IDownloaderFactory : IJavaObject, IJavaPeerable {
		[Register ("createDownloader", "(Landroidx/media3/exoplayer/offline/DownloadRequest;)Landroidx/media3/exoplayer/offline/Downloader;", "GetCreateDownloader_Landroidx_media3_exoplayer_offline_DownloadRequest_Handler:Androidx.Media3.Exoplayer.Offline.IDownloaderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Offline.IDownloader? CreateDownloader (global::Androidx.Media3.Exoplayer.Offline.DownloadRequest? p0);
	}
}
