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
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/MediaChunkIterator", "", "Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker")]
	public interface IMediaChunkIterator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The true argument marks the Java type as an interface when its members are resolved.
		/// Here it is used only to read the static EMPTY field.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/MediaChunkIterator", typeof (IMediaChunkIterator), true);

		/// <summary>
		/// <para>Returns the end time of the current <see cref="T:Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk" />. </para>
		/// <para>Must not be called before the first call of next on this instance returns true.</para>
		/// </summary>
		/// <java-name>
		/// getChunkEndTimeUs
		/// </java-name>
		long ChunkEndTimeUs {
			// The third Register value names the handler method and the invoker type and assembly
			// that hold it. Renaming either breaks binding for managed implementations. Times are
			// in microseconds, so a 2 s chunk starting at 4 s reports 4000000 here and 6000000 for
			// the end.
			[global::Android.Runtime.Register ("getChunkEndTimeUs", "()J", "GetGetChunkEndTimeUsHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// <para>Returns the start time of the current <see cref="T:Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk" />. </para>
		/// <para>Must not be called before the first call of next on this instance returns true.</para>
		/// </summary>
		/// <java-name>
		/// getChunkStartTimeUs
		/// </java-name>
		long ChunkStartTimeUs {
			// Same precondition as ChunkEndTimeUs: read it only after Next has returned true and
			// while IsEnded is false.
			[global::Android.Runtime.Register ("getChunkStartTimeUs", "()J", "GetGetChunkStartTimeUsHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// <para>Returns a <see cref="T:Androidx.Media3.Datasource.DataSpec" /> defining the data to be loaded for the current <see cref="T:Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk" />. </para>
		/// <para>Must not be called before the first call of next on this instance returns true.</para>
		/// </summary>
		/// <java-name>
		/// getDataSpec
		/// </java-name>
		global::Androidx.Media3.Datasource.DataSpec? DataSpec {
			// Nullable on the managed side, with the same precondition as the time properties.
			[global::Android.Runtime.Register ("getDataSpec", "()Landroidx/media3/datasource/DataSpec;", "GetGetDataSpecHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// <para>Returns if the current position of the iterator was advanced beyond the end of the underlying data with a call to <see cref="M:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator.Next" />. </para>
		/// <para>When <see cref="M:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator.IsEnded" /> returns <code>true</code> none of the other methods must be called anymore until <see cref="M:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator.Reset" /> is called.</para>
		/// </summary>
		/// <java-name>
		/// isEnded
		/// </java-name>
		bool IsEnded {
			// Typical order: Reset, then Next until it returns false. After that, only IsEnded and
			// Reset may be called.
			[global::Android.Runtime.Register ("isEnded", "()Z", "GetIsEndedHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// <para>Advances the iterator to the next segment.</para>
		/// </summary>
		/// <returns>
		///   <para><code>true</code> if the iterator now refers to a new media chunk. <code>false</code> if the iterator has advanced beyond the end of the chunk sequence.</para>
		/// </returns>
		/// <java-name>
		/// next
		/// </java-name>
		[global::Android.Runtime.Register ("next", "()Z", "GetNextHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool Next ();

		/// <summary>
		/// <para>Resets this iterator to its initial state so that the next call to next will advance to the first entry in the underlying data.</para>
		/// </summary>
		/// <java-name>
		/// reset
		/// </java-name>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIteratorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Reset ();

		/// <summary>
		/// Nothing is cached on the managed side. Each read fetches the Java static field again and
		/// wraps it through a local reference that the result owns.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator Empty {
			get {
				const string __id = "EMPTY.Landroidx/media3/exoplayer/source/chunk/MediaChunkIterator;";
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
