using System.Diagnostics.CodeAnalysis;

using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='dequeueInputBufferIndex' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dequeueInputBufferIndex", "()I", "GetDequeueInputBufferIndexHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int DequeueInputBufferIndex ();
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='dequeueOutputBufferIndex' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodec.BufferInfo']]"
		[global::Android.Runtime.Register ("dequeueOutputBufferIndex", "(Landroid/media/MediaCodec$BufferInfo;)I", "GetDequeueOutputBufferIndex_Landroid_media_MediaCodec_BufferInfo_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int DequeueOutputBufferIndex (global::Android.Media.MediaCodec.BufferInfo? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='detachOutputSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detachOutputSurface", "()V", "GetDetachOutputSurfaceHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void DetachOutputSurface ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='getInputBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInputBuffer", "(I)Ljava/nio/ByteBuffer;", "GetGetInputBuffer_IHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Java.Nio.ByteBuffer? GetInputBuffer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='getOutputBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getOutputBuffer", "(I)Ljava/nio/ByteBuffer;", "GetGetOutputBuffer_IHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Java.Nio.ByteBuffer? GetOutputBuffer (int p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/property[@name='metrics']"
		global::Android.OS.PersistableBundle? Metrics {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='getMetrics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetrics", "()Landroid/os/PersistableBundle;", "GetGetMetricsHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/property[@name='outputFormat']"
		global::Android.Media.MediaFormat OutputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='getOutputFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputFormat", "()Landroid/media/MediaFormat;", "GetGetOutputFormatHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='needsReconfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needsReconfiguration", "()Z", "GetNeedsReconfigurationHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool NeedsReconfiguration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='queueInputBuffer' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("queueInputBuffer", "(IIIJI)V", "GetQueueInputBuffer_IIIJIHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void QueueInputBuffer (int p0, int p1, int p2, long p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='queueSecureInputBuffer' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.decoder.CryptoInfo'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("queueSecureInputBuffer", "(IILandroidx/media3/decoder/CryptoInfo;JI)V", "GetQueueSecureInputBuffer_IILandroidx_media3_decoder_CryptoInfo_JIHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void QueueSecureInputBuffer (int p0, int p1, global::Androidx.Media3.Decoder.CryptoInfo? p2, long p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='releaseOutputBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("releaseOutputBuffer", "(IZ)V", "GetReleaseOutputBuffer_IZHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReleaseOutputBuffer (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='releaseOutputBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("releaseOutputBuffer", "(IJ)V", "GetReleaseOutputBuffer_IJHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReleaseOutputBuffer (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='setOnFrameRenderedListener' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecAdapter.OnFrameRenderedListener'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("setOnFrameRenderedListener", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnFrameRenderedListener;Landroid/os/Handler;)V", "GetSetOnFrameRenderedListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener_Landroid_os_Handler_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOnFrameRenderedListener (global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListener? p0, global::Android.OS.Handler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='setOutputSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("setOutputSurface", "(Landroid/view/Surface;)V", "GetSetOutputSurface_Landroid_view_Surface_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOutputSurface (global::Android.Views.Surface? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setParameters", "(Landroid/os/Bundle;)V", "GetSetParameters_Landroid_os_Bundle_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetParameters (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter']/method[@name='setVideoScalingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVideoScalingMode", "(I)V", "GetSetVideoScalingMode_IHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetVideoScalingMode (int p0);
	}
}
