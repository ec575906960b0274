using System;
using Android.Runtime;
using Android.Views;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Video;

namespace Androidx.Media3.Exoplayer.Video;

/// <summary>This is based on the C# interface <c>Androidx.Media3.Exoplayer.Video.IVideoSink</c>. This class will be removed in a future release.</summary>
[Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/video/VideoSink", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Video.IVideoSink' type. This class will be removed in a future release.")]
public abstract class VideoSink : Java.Lang.Object {

	/// <summary>Use 'Androidx.Media3.Exoplayer.Video.IVideoSink.InputTypeBitmap'. This class will be removed in a future release.</summary>
	[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Video.IVideoSink.InputTypeBitmap'. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("INPUT_TYPE_BITMAP")]
	public const   int InputTypeBitmap = (int) 2;

	/// <summary>Use 'Androidx.Media3.Exoplayer.Video.IVideoSink.InputTypeSurface'. This class will be removed in a future release.</summary>
	[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Video.IVideoSink.InputTypeSurface'. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("INPUT_TYPE_SURFACE")]
	public const   int InputTypeSurface = (int) 1;

	/// <summary>
	/// The internal constructor keeps code outside this assembly from subclassing this obsolete
	/// holder of constants.
	/// </summary>
	internal VideoSink ()
	{
	}
}
