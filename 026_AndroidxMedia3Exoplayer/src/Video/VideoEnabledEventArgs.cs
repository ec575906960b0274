/*
 * Passes the decoder counters reported when video rendering is enabled to event handlers.
 */
using System;
using Androidx.Media3.Exoplayer.Video;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoEnabledEventArgs : EventArgs {
	public VideoEnabledEventArgs (DecoderCounters counters)
	{
		Counters = counters;
	}
	public DecoderCounters Counters { get; }
}
