/*
 * Carries the frame count and elapsed milliseconds of a dropped-frames report to event handlers.
 */
using System;

namespace Androidx.Media3.Exoplayer.Video;

public class DroppedFramesEventArgs : EventArgs {
	public DroppedFramesEventArgs (int count, long elapsedMs)
	{
		Count = count;
		ElapsedMs = elapsedMs;
	}
	public int Count { get; }
	public long ElapsedMs { get; }
}
