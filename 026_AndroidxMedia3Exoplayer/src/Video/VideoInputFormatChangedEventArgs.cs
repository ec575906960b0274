/*
 * Carries the new input format and the decoder reuse evaluation for a video input-format change;
 * both may be null, so handlers must check each before use.
 */
using System;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Video;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoInputFormatChangedEventArgs : EventArgs {
	public VideoInputFormatChangedEventArgs (Androidx.Media3.Common.Format? format, DecoderReuseEvaluation? decoderReuseEvaluation)
	{
		Format = format;
		DecoderReuseEvaluation = decoderReuseEvaluation;
	}
	public Androidx.Media3.Common.Format? Format { get; }
	public DecoderReuseEvaluation? DecoderReuseEvaluation { get; }
}
