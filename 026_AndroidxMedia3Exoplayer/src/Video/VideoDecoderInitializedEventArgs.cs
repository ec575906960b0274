/*
 * Carries a video decoder's name, the timestamp at which it finished initializing and how long
 * initialization took, with both times in milliseconds, to event handlers.
 */
using System;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoDecoderInitializedEventArgs : EventArgs {
	public VideoDecoderInitializedEventArgs (string decoderName, long initializedTimestampMs, long initializationDurationMs)
	{
		DecoderName = decoderName;
		InitializedTimestampMs = initializedTimestampMs;
		InitializationDurationMs = initializationDurationMs;
	}
	public string DecoderName { get; }
	public long InitializedTimestampMs { get; }
	public long InitializationDurationMs { get; }
}
