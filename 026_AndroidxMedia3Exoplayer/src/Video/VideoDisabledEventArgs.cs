/*
 * Passes the decoder counters reported when video rendering is disabled to event handlers.
 */
using System;
using Androidx.Media3.Exoplayer.Video;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoDisabledEventArgs : EventArgs {
	public VideoDisabledEventArgs (DecoderCounters counters)
	{
		Counters = counters;
	}
	public DecoderCounters Counters { get; }
}
