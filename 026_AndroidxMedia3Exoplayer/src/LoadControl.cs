/*
 * Exposes the static EMPTY_MEDIA_PERIOD_ID field of the Java class
 * androidx/media3/exoplayer/LoadControl to .NET, reading it through JNI each time the property is
 * read.
 */
using System;

namespace Androidx.Media3.Exoplayer;

[Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/LoadControl", DoNotGenerateAcw=true)]
[Obsolete ("Use the 'Androidx.Media3.Exoplayer.ILoadControl' type. This class will be removed in a future release.")]
public abstract class LoadControl : Java.Lang.Object
{
	/// <summary>
	/// Being internal, only code in this assembly can derive from the class.
	/// </summary>
	internal LoadControl ()
	{
	}

	[Android.Runtime.Register ("EMPTY_MEDIA_PERIOD_ID")]
	[Obsolete ("deprecated")]
	public static Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? EmptyMediaPeriodId {
		// Looks the field up by name and JNI type signature, then wraps the returned local
		// reference in a managed peer that takes ownership of that reference.
		get { return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (_members.StaticFields.GetObjectValue ("EMPTY_MEDIA_PERIOD_ID.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// Binds this type to the Java class name that the field lookup above resolves against.
	/// </summary>
	static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/LoadControl", typeof (LoadControl));
}
