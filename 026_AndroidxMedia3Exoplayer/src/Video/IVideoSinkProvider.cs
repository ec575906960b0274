using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// Provides the VideoSink a video renderer renders to; its Invoker is in IVideoSinkProviderInvoker.cs.
	[Register ("androidx/media3/exoplayer/video/VideoSinkProvider", "", "Androidx.Media3.Exoplayer.Video.IVideoSinkProviderInvoker")]
	public partial interface IVideoSinkProvider : IJavaObject, IJavaPeerable {
		global::Androidx.Media3.Exoplayer.Video.IVideoSink Sink {
			[Register ("getSink", "()Landroidx/media3/exoplayer/video/VideoSink;", "GetGetSinkHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkProviderInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		[Register ("clearOutputSurfaceInfo", "()V", "GetClearOutputSurfaceInfoHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ClearOutputSurfaceInfo ();

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Video.IVideoSinkProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		[Register ("setOutputSurfaceInfo", "(Landroid/view/Surface;Landroidx/media3/common/util/Size;)V", "GetSetOutputSurfaceInfo_Landroid_view_Surface_Landroidx_media3_common_util_Size_Handler:Androidx.Media3.Exoplayer.Video.IVideoSinkProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOutputSurfaceInfo (global::Android.Views.Surface? p0, global::Androidx.Media3.Common.Util.Size? p1);
	}
}
