/*
 * Declares the managed view of the Java HlsMediaChunkExtractor interface. Each member carries its
 * Java name, its JNI signature and a handler on the invoker class. When Java calls a member on a
 * managed implementation, that handler looks up the managed object and forwards the call.
 * Reference arguments become managed wrappers, and reference results go back to Java as local JNI
 * handles.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {

	[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor", "", "Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker")]
	public partial interface IHlsMediaChunkExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to the Java getter isPackedAudioExtractor with signature ()Z, so it is read-only
		/// here.
		/// </summary>
		bool IsPackedAudioExtractor {
			[global::Android.Runtime.RegisterAttribute ("isPackedAudioExtractor", "()Z", "GetIsPackedAudioExtractorHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
			get;
		}

		bool IsReusable {
			[global::Android.Runtime.RegisterAttribute ("isReusable", "()Z", "GetIsReusableHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
			get;
		}

		/// <summary>
		/// Receives the ExtractorOutput as a wrapper looked up without taking ownership of the Java
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		void Init (global::Androidx.Media3.Extractor.IExtractorOutput? p0);

		[global::Android.Runtime.RegisterAttribute ("onTruncatedSegmentParsed", "()V", "GetOnTruncatedSegmentParsedHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		void OnTruncatedSegmentParsed ();

		/// <summary>
		/// Takes an ExtractorInput, and its boolean result is returned to Java unchanged by the
		/// invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("read", "(Landroidx/media3/extractor/ExtractorInput;)Z", "GetRead_Landroidx_media3_extractor_ExtractorInput_Handler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		bool Read (global::Androidx.Media3.Extractor.IExtractorInput? p0);

		/// <summary>
		/// Returns another extractor, which is handed back to Java as a new local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("recreate", "()Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "GetRecreateHandler:Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor? Recreate ();
	}
}
