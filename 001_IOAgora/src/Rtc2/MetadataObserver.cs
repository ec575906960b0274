/*
 * Holds two integer constants for metadata kinds, -1 for unknown and 0 for video, on an abstract
 * class marked obsolete.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2;

[Register("io/agora/rtc2/IMetadataObserver", DoNotGenerateAcw=true)]
[Obsolete ("Use the 'IO.Agora.Rtc2.IMetadataObserver' type. This class will be removed in a future release.")]
public abstract class MetadataObserver : Java.Lang.Object {

	[Register ("UNKNOWN_METADATA")]
	[Obsolete ("Use 'IO.Agora.Rtc2.IMetadataObserver.UnknownMetadata'. This class will be removed in a future release.")]
	public const int UnknownMetadata = (-1);

	[Register ("VIDEO_METADATA")]
	[Obsolete ("Use 'IO.Agora.Rtc2.IMetadataObserver.VideoMetadata'. This class will be removed in a future release.")]
	public const int VideoMetadata = (0);

	/// <summary>
	/// Internal, so no code outside this assembly can derive from the class.
	/// </summary>
	internal MetadataObserver ()
	{
	}
}
