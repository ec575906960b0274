/*
 * Carries the new video size, which may be null, for a video-size-changed event.
 */
using System;
using Androidx.Media3.Common;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoSizeChangedEventArgs : EventArgs {
	public VideoSizeChangedEventArgs (Androidx.Media3.Common.VideoSize? videoSize)
	{
		VideoSize = videoSize;
	}
	public Androidx.Media3.Common.VideoSize? VideoSize { get; }
}
