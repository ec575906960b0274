/*
 * Declares the managed form of the Java frame-rendered listener: one abstract callback that
 * receives the adapter and two long values. The Register attribute names
 * IOnFrameRenderedListenerInvoker both for wrapping Java listeners and for the handler getter that
 * lets Java call a managed implementation.
 */
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnFrameRenderedListener", "", "Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IOnFrameRenderedListenerInvoker")]
		public interface IOnFrameRenderedListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.OnFrameRenderedListener']/method[@name='onFrameRendered' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecAdapter'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[global::Android.Runtime.Register ("onFrameRendered", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter;JJ)V", "GetOnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IOnFrameRenderedListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnFrameRendered (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter p0, long p1, long p2);

		}
	}
}
