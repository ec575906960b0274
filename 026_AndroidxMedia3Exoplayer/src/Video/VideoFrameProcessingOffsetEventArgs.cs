/*
 * Carries a total processing offset in microseconds and the number of frames it covers, for a
 * frame-processing-offset event.
 */
using System;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoFrameProcessingOffsetEventArgs : EventArgs {
	public VideoFrameProcessingOffsetEventArgs (long totalProcessingOffsetUs, int frameCount)
	{
		TotalProcessingOffsetUs = totalProcessingOffsetUs;
		FrameCount = frameCount;
	}
	public long TotalProcessingOffsetUs { get; }
	public int FrameCount { get; }
}
