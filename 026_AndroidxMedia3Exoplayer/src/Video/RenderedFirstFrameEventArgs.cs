/*
 * Carries the output object, which may be null, and the render time in milliseconds for a
 * first-rendered-frame event.
 */
using System;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Video;

public class RenderedFirstFrameEventArgs : EventArgs {
	public RenderedFirstFrameEventArgs (Java.Lang.Object? output, long renderTimeMs)
	{
		Output = output;
		RenderTimeMs = renderTimeMs;
	}
	public Java.Lang.Object? Output { get; }
	public long RenderTimeMs { get; }
}
