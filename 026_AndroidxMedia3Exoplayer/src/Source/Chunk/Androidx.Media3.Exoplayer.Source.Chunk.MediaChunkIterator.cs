/*
 * Exposes the Java MediaChunkIterator's EMPTY constant through an abstract class that only this
 * assembly can subclass, and marks it obsolete in favour of the IMediaChunkIterator interface's
 * own Empty property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Com.Google.Common.Util.Concurrent;
using Java.Util;
using Android.Media;
using Com.Google.Common.Collect;
using Android.Database;
using Android.Net.Wifi.Aware;
using Com.Google.Common.Base;
using Java.Security;
using Java.Security.Cert;
using Java.IO;
using Javax.Security.Auth.X500;
using Javax.Net.Ssl;
using Android.Text;
using Android.Views;
using Android.Graphics;
using Android.Opengl;
using Android.Util;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Source.Chunk {
	/// <summary>
	/// <para>Iterator of <see cref="T:Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk" />s. </para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/exoplayer/source/chunk/MediaChunkIterator
	/// </java-name>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/source/chunk/MediaChunkIterator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator' type. This class will be removed in a future release.")]
	public abstract class MediaChunkIterator : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field EMPTY each time it is accessed.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY")]
		[global::System.Obsolete ("Use \'Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator.Empty\'. This class will be removed in a future release.")]
		public static global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator Empty {
			get {
				const string __id = "EMPTY.Landroidx/media3/exoplayer/source/chunk/MediaChunkIterator;";
				// The field read yields a local reference, and TransferLocalRef gives it to the
				// returned wrapper, so the caller doesn't delete it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Being internal, this constructor stops code outside this assembly from deriving from the
		/// class.
		/// </summary>
		internal MediaChunkIterator ()
		{
		}

		/// <summary>
		/// Resolves the static field against the Java MediaChunkIterator type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/MediaChunkIterator", typeof (MediaChunkIterator));
	}
}
