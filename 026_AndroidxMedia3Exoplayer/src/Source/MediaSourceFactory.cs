/*
 * Exposes the Java MediaSourceFactory type's static UNSUPPORTED field to .NET through two obsolete
 * entry points: an abstract class that cannot be created and an interface extending
 * IMediaSource.IFactory. Both read the same Java static field by name and type descriptor and wrap
 * the returned reference as an IMediaSourceFactory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source
{
#pragma warning disable CS1591
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/source/MediaSourceFactory", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'Androidx.Media3.Exoplayer.Source.IMediaSourceFactory' type. This class will be removed in a future release.")]
	public abstract class MediaSourceFactory : Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class,
		/// leaving only its static member in use.
		/// </summary>
		internal MediaSourceFactory() { }

		[Register ("UNSUPPORTED")]
		[Obsolete("Use 'Androidx.Media3.Exoplayer.Source.IMediaSourceFactory.Unsupported'. This class will be removed in a future release.")]
		public static Androidx.Media3.Exoplayer.Source.IMediaSourceFactory Unsupported {
			get {
				// Each read fetches the Java static field again and wraps it with
				// TransferLocalRef, so the wrapper takes ownership of the local reference the
				// field lookup returns.
				return (Androidx.Media3.Exoplayer.Source.IMediaSourceFactory) Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSourceFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/source/MediaSourceFactory", typeof (MediaSourceFactory));
	}

	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSourceFactory", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceFactoryInvoker")]
	public interface IMediaSourceFactory : global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory
	{
		private static readonly JniPeerMembers _members;

		[Register ("UNSUPPORTED")]
		public static IMediaSourceFactory Unsupported {
			get {
				return (IMediaSourceFactory) Java.Lang.Object.GetObject<IMediaSourceFactory> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSourceFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sets up the interface's peer members before any static member is used; the true argument
		/// marks the Java type as an interface.
		/// </summary>
		static IMediaSourceFactory ()
		{
			_members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceFactory", typeof (IMediaSourceFactory), true);
		}
	}
#pragma warning restore CS1591
}
