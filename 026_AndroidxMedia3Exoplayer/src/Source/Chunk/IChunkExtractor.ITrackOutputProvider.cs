using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	public partial interface IChunkExtractor {
		// Provides the track outputs a chunk extractor writes to.
		[Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider", "", "Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor/ITrackOutputProviderInvoker")]
		public partial interface ITrackOutputProvider : IJavaObject, IJavaPeerable {
			[Register ("track", "(II)Landroidx/media3/extractor/TrackOutput;", "GetTrack_IIHandler:Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor/ITrackOutputProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Extractor.ITrackOutput? Track (int p0, int p1);
		}

		// Wraps a Java ChunkExtractor.TrackOutputProvider that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider", DoNotGenerateAcw=true)]
		internal partial class ITrackOutputProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider", typeof (ITrackOutputProviderInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public ITrackOutputProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_track_Track_II_Landroidx_media3_extractor_TrackOutput_;
			#pragma warning disable 0169
			static Delegate GetTrack_IIHandler ()
			{
				if (cb_track_Track_II_Landroidx_media3_extractor_TrackOutput_ == null)
					cb_track_Track_II_Landroidx_media3_extractor_TrackOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Track_II);
				return cb_track_Track_II_Landroidx_media3_extractor_TrackOutput_;
			}
			#pragma warning restore 0169

			static IntPtr n_Track_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Track (native_p0, native_p1));
			}

			public unsafe global::Androidx.Media3.Extractor.ITrackOutput? Track (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("track.(II)Landroidx/media3/extractor/TrackOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
