using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	// Extracts the samples of a chunk (MediaParserChunkExtractor is one).
	[Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", "", "Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker")]
	public partial interface IChunkExtractor : IJavaObject, IJavaPeerable {
		global::Androidx.Media3.Extractor.ChunkIndex? ChunkIndex {
			[Register ("getChunkIndex", "()Landroidx/media3/extractor/ChunkIndex;", "GetGetChunkIndexHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		[Register ("getSampleFormats", "()[Landroidx/media3/common/Format;", "GetGetSampleFormatsHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Common.Format[] GetSampleFormats ();

		[Register ("init", "(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V", "GetInit_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Init (global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider? trackOutputProvider, long startTimeUs, long endTimeUs);

		[Register ("read", "(Landroidx/media3/extractor/ExtractorInput;)Z", "GetRead_Landroidx_media3_extractor_ExtractorInput_Handler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool Read (global::Androidx.Media3.Extractor.IExtractorInput? input);

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();
	}

	// Wraps a Java ChunkExtractor that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", DoNotGenerateAcw=true)]
	internal partial class IChunkExtractorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", typeof (IChunkExtractorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IChunkExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getChunkIndex_GetChunkIndex_Landroidx_media3_extractor_ChunkIndex_;
		#pragma warning disable 0169
		static Delegate GetGetChunkIndexHandler ()
		{
			if (cb_getChunkIndex_GetChunkIndex_Landroidx_media3_extractor_ChunkIndex_ == null)
				cb_getChunkIndex_GetChunkIndex_Landroidx_media3_extractor_ChunkIndex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChunkIndex);
			return cb_getChunkIndex_GetChunkIndex_Landroidx_media3_extractor_ChunkIndex_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetChunkIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ChunkIndex);
		}

		public unsafe global::Androidx.Media3.Extractor.ChunkIndex? ChunkIndex {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getChunkIndex.()Landroidx/media3/extractor/ChunkIndex;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ChunkIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSampleFormats_GetSampleFormats_arrayLandroidx_media3_common_Format_;
		#pragma warning disable 0169
		static Delegate GetGetSampleFormatsHandler ()
		{
			if (cb_getSampleFormats_GetSampleFormats_arrayLandroidx_media3_common_Format_ == null)
				cb_getSampleFormats_GetSampleFormats_arrayLandroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSampleFormats);
			return cb_getSampleFormats_GetSampleFormats_arrayLandroidx_media3_common_Format_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetSampleFormats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSampleFormats ());
		}

		public unsafe global::Androidx.Media3.Common.Format[] GetSampleFormats ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSampleFormats.()[Landroidx/media3/common/Format;", this, __args);
			return (global::Androidx.Media3.Common.Format[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Common.Format));
		}

		static Delegate? cb_init_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ_V;
		#pragma warning disable 0169
		static Delegate GetInit_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJHandler ()
		{
			if (cb_init_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ_V == null)
				cb_init_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ);
			return cb_init_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ_V;
		}
		#pragma warning restore 0169

		static void n_Init_Landroidx_media3_exoplayer_source_chunk_ChunkExtractor_TrackOutputProvider_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackOutputProvider, long native_startTimeUs, long native_endTimeUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trackOutputProvider = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider> (native_trackOutputProvider, JniHandleOwnership.DoNotTransfer);
			__this.Init (trackOutputProvider!, native_startTimeUs, native_endTimeUs);
		}

		public unsafe void Init (global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider? trackOutputProvider, long startTimeUs, long endTimeUs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((trackOutputProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutputProvider).Handle);
				__args [1] = new JniArgumentValue (startTimeUs);
				__args [2] = new JniArgumentValue (endTimeUs);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (trackOutputProvider);
			}
		}

		static Delegate? cb_read_Read_Landroidx_media3_extractor_ExtractorInput__Z;
		#pragma warning disable 0169
		static Delegate GetRead_Landroidx_media3_extractor_ExtractorInput_Handler ()
		{
			if (cb_read_Read_Landroidx_media3_extractor_ExtractorInput__Z == null)
				cb_read_Read_Landroidx_media3_extractor_ExtractorInput__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Read_Landroidx_media3_extractor_ExtractorInput_);
			return cb_read_Read_Landroidx_media3_extractor_ExtractorInput__Z;
		}
		#pragma warning restore 0169

		static bool n_Read_Landroidx_media3_extractor_ExtractorInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_input, JniHandleOwnership.DoNotTransfer);
			return __this.Read (input!);
		}

		public unsafe bool Read (global::Androidx.Media3.Extractor.IExtractorInput? input)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("read.(Landroidx/media3/extractor/ExtractorInput;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (input);
			}
		}

		static Delegate? cb_release_Release_V;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}
		#pragma warning restore 0169

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}
	}
}
