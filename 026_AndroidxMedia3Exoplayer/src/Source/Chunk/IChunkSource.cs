using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	// A source of media chunks; its Invoker is in Androidx.Media3.Exoplayer.Source.Chunk.ChunkSource.cs.
	[Register ("androidx/media3/exoplayer/source/chunk/ChunkSource", "", "Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker")]
	public partial interface IChunkSource : IJavaObject, IJavaPeerable {
		[Register ("getAdjustedSeekPositionUs", "(JLandroidx/media3/exoplayer/SeekParameters;)J", "GetGetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		long GetAdjustedSeekPositionUs (long p0, global::Androidx.Media3.Exoplayer.SeekParameters? p1);

		[Register ("getNextChunk", "(Landroidx/media3/exoplayer/LoadingInfo;JLjava/util/List;Landroidx/media3/exoplayer/source/chunk/ChunkHolder;)V", "GetGetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void GetNextChunk (global::Androidx.Media3.Exoplayer.LoadingInfo? p0, long p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2, global::Androidx.Media3.Exoplayer.Source.Chunk.ChunkHolder? p3);

		[Register ("getPreferredQueueSize", "(JLjava/util/List;)I", "GetGetPreferredQueueSize_JLjava_util_List_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetPreferredQueueSize (long p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p1);

		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void MaybeThrowError ();

		[Register ("onChunkLoadCompleted", "(Landroidx/media3/exoplayer/source/chunk/Chunk;)V", "GetOnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnChunkLoadCompleted (global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0);

		[Register ("onChunkLoadError", "(Landroidx/media3/exoplayer/source/chunk/Chunk;ZLandroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Z", "GetOnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool OnChunkLoadError (global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0, bool p1, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p2, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? p3);

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		[Register ("shouldCancelLoad", "(JLandroidx/media3/exoplayer/source/chunk/Chunk;Ljava/util/List;)Z", "GetShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkSourceInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool ShouldCancelLoad (long p0, global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2);
	}
}
