using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	public partial interface IChunkExtractor {
		// Creates chunk extractors (MediaParserChunkExtractor.Factory is one).
		[Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$Factory", "", "Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IJavaPeerable {
			[Register ("createProgressiveMediaExtractor", "(ILandroidx/media3/common/Format;ZLjava/util/List;Landroidx/media3/extractor/TrackOutput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;", "GetCreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor? CreateProgressiveMediaExtractor (int primaryTrackType, global::Androidx.Media3.Common.Format? representationFormat, bool enableEventMessageTrack, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? closedCaptionFormats, global::Androidx.Media3.Extractor.ITrackOutput? playerEmsgTrackOutput, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId);
		}

		// Wraps a Java ChunkExtractor.Factory that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$Factory", DoNotGenerateAcw=true)]
		internal partial class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.IFactory {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$Factory", typeof (IFactoryInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_;
			#pragma warning disable 0169
			static Delegate GetCreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
			{
				if (cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_ == null)
					cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZLLL_L) n_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_);
				return cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_;
			}
			#pragma warning restore 0169

			static IntPtr n_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, int native_primaryTrackType, IntPtr native_representationFormat, bool native_enableEventMessageTrack, IntPtr native_closedCaptionFormats, IntPtr native_playerEmsgTrackOutput, IntPtr native_playerId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var representationFormat = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_representationFormat, JniHandleOwnership.DoNotTransfer);
				var closedCaptionFormats = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.FromJniHandle (native_closedCaptionFormats, JniHandleOwnership.DoNotTransfer);
				var playerEmsgTrackOutput = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (native_playerEmsgTrackOutput, JniHandleOwnership.DoNotTransfer);
				var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateProgressiveMediaExtractor (native_primaryTrackType, representationFormat!, native_enableEventMessageTrack, closedCaptionFormats!, playerEmsgTrackOutput!, playerId!));
			}

			public unsafe global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor? CreateProgressiveMediaExtractor (int primaryTrackType, global::Androidx.Media3.Common.Format? representationFormat, bool enableEventMessageTrack, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? closedCaptionFormats, global::Androidx.Media3.Extractor.ITrackOutput? playerEmsgTrackOutput, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId)
			{
				IntPtr native_closedCaptionFormats = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (closedCaptionFormats);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (primaryTrackType);
					__args [1] = new JniArgumentValue ((representationFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) representationFormat).Handle);
					__args [2] = new JniArgumentValue (enableEventMessageTrack);
					__args [3] = new JniArgumentValue (native_closedCaptionFormats);
					__args [4] = new JniArgumentValue ((playerEmsgTrackOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerEmsgTrackOutput).Handle);
					__args [5] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createProgressiveMediaExtractor.(ILandroidx/media3/common/Format;ZLjava/util/List;Landroidx/media3/extractor/TrackOutput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (representationFormat);
					JNIEnv.DeleteLocalRef (native_closedCaptionFormats);
					global::System.GC.KeepAlive (playerEmsgTrackOutput);
					global::System.GC.KeepAlive (playerId);
				}
			}
		}
	}
}
