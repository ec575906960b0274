/*
 * Carries the name of a released video decoder to event handlers.
 */
using System;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoDecoderReleasedEventArgs : EventArgs {
	public VideoDecoderReleasedEventArgs (string decoderName)
	{
		DecoderName = decoderName;
	}
	public string DecoderName { get; }
}
