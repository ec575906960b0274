/*
 * Wraps the Java exception reported for a video codec error so handlers can inspect it.
 */
using System;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Video;

public class VideoCodecErrorEventArgs : EventArgs {
	public VideoCodecErrorEventArgs (Java.Lang.Exception videoCodecError)
	{
		VideoCodecError = videoCodecError;
	}
	public Java.Lang.Exception VideoCodecError { get; }
}
