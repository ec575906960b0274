/*
 * Declares the managed interface for the Java codec adapter and creates the shared JNI member
 * table its default methods use; the trailing true marks the peer as an interface.
 */
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter", "", "Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapterInvoker")]
	public partial interface IMediaCodecAdapter : IJavaObject, IJavaPeerable {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter", typeof (IMediaCodecAdapter), true);
	}
}
