/*
 * Holds the integer constants of the Java interface IVideoFrameObserver as C# constants on an
 * abstract class that code outside this assembly cannot subclass or instantiate. Each constant
 * maps to the Java static field named in its Register attribute. Each is also marked obsolete in
 * favour of the member of the same name on IVideoFrameObserver.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Agora.Rtc2.Video;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.video']/interface[@name='IVideoFrameObserver']"
[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoFrameObserver", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'IO.Agora.Rtc2.Video.IVideoFrameObserver' type. This class will be removed in a future release.")]
public abstract class VideoFrameObserver : global::Java.Lang.Object {
	/// <summary>
	/// The frame positions use distinct single-bit values 1, 2 and 4, so no two of them share a
	/// bit.
	/// </summary>
	[Register ("POSITION_POST_CAPTURER")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.PositionPostCapturer'. This class will be removed in a future release.")]
	public const int PositionPostCapturer = 1;

	[Register ("POSITION_PRE_ENCODER")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.PositionPreEncoder'. This class will be removed in a future release.")]
	public const int PositionPreEncoder = 4;

	[Register ("POSITION_PRE_RENDERER")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.PositionPreRenderer'. This class will be removed in a future release.")]
	public const int PositionPreRenderer = 2;

	/// <summary>
	/// The process modes are 0 and 1. The same numbers also appear among the positions and pixel
	/// formats, for example 1 for PositionPostCapturer and VideoPixelI420, so an int alone does not
	/// show which group it belongs to.
	/// </summary>
	[Register ("PROCESS_MODE_READ_ONLY")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.ProcessModeReadOnly'. This class will be removed in a future release.")]
	public const int ProcessModeReadOnly = 0;

	[Register ("PROCESS_MODE_READ_WRITE")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.ProcessModeReadWrite'. This class will be removed in a future release.")]
	public const int ProcessModeReadWrite = 1;

	/// <summary>
	/// Pixel format values are not contiguous: 0 to 4, then 8, 16, 10 and 11. They have to stay
	/// equal to the Java fields, because they cross JNI as plain ints.
	/// </summary>
	[Register ("VIDEO_PIXEL_BGRA")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelBgra'. This class will be removed in a future release.")]
	public const int VideoPixelBgra = 2;

	[Register ("VIDEO_PIXEL_DEFAULT")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelDefault'. This class will be removed in a future release.")]
	public const int VideoPixelDefault = 0;

	[Register ("VIDEO_PIXEL_I420")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelI420'. This class will be removed in a future release.")]
	public const int VideoPixelI420 = 1;

	[Register ("VIDEO_PIXEL_I422")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelI422'. This class will be removed in a future release.")]
	public const int VideoPixelI422 = 16;

	[Register ("VIDEO_PIXEL_NV12")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelNv12'. This class will be removed in a future release.")]
	public const int VideoPixelNv12 = 8;

	[Register ("VIDEO_PIXEL_NV21")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelNv21'. This class will be removed in a future release.")]
	public const int VideoPixelNv21 = 3;

	[Register ("VIDEO_PIXEL_RGBA")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoPixelRgba'. This class will be removed in a future release.")]
	public const int VideoPixelRgba = 4;

	/// <summary>
	/// These are const, so their values are copied into calling assemblies at compile time.
	/// Changing one here does not update code already built against it.
	/// </summary>
	[Register ("VIDEO_TEXTURE_2D")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoTexture2d'. This class will be removed in a future release.")]
	public const int VideoTexture2d = 10;

	[Register ("VIDEO_TEXTURE_OES")]
	[global::System.Obsolete ("Use 'IO.Agora.Rtc2.Video.IVideoFrameObserver.VideoTextureOes'. This class will be removed in a future release.")]
	public const int VideoTextureOes = 11;

	/// <summary>
	/// Being internal and abstract, no type outside this assembly can derive from it, and no
	/// instance can be created directly.
	/// </summary>
	internal VideoFrameObserver ()
	{
	}
}
