using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// Creates the renderers of a player; Java reaches an app's factory through IRenderersFactoryInvoker's connectors.
	[Register ("androidx/media3/exoplayer/RenderersFactory", "", "Androidx.Media3.Exoplayer.IRenderersFactoryInvoker")]
	public partial interface IRenderersFactory : IJavaObject, IJavaPeerable {
		[Register ("createRenderers", "(Landroid/os/Handler;Landroidx/media3/exoplayer/video/VideoRendererEventListener;Landroidx/media3/exoplayer/audio/AudioRendererEventListener;Landroidx/media3/exoplayer/text/TextOutput;Landroidx/media3/exoplayer/metadata/MetadataOutput;)[Landroidx/media3/exoplayer/Renderer;", "GetCreateRenderers_Landroid_os_Handler_Landroidx_media3_exoplayer_video_VideoRendererEventListener_Landroidx_media3_exoplayer_audio_AudioRendererEventListener_Landroidx_media3_exoplayer_text_TextOutput_Landroidx_media3_exoplayer_metadata_MetadataOutput_Handler:Androidx.Media3.Exoplayer.IRenderersFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.IRenderer[] CreateRenderers (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Video.IVideoRendererEventListener? p1, global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener? p2, global::Androidx.Media3.Exoplayer.Text.ITextOutput? p3, global::Androidx.Media3.Exoplayer.Metadata.IMetadataOutput? p4);
	}
}
