using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// A loader that loads in sequence; its Invoker is in SequenceableLoaderInvoker.cs.
	[Register ("androidx/media3/exoplayer/source/SequenceableLoader", "", "Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker")]
	public partial interface ISequenceableLoader : IJavaObject, IJavaPeerable {
		long BufferedPositionUs {
			[Register ("getBufferedPositionUs", "()J", "GetGetBufferedPositionUsHandler:Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler:Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		long NextLoadPositionUs {
			[Register ("getNextLoadPositionUs", "()J", "GetGetNextLoadPositionUsHandler:Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		[Register ("continueLoading", "(Landroidx/media3/exoplayer/LoadingInfo;)Z", "GetContinueLoading_Landroidx_media3_exoplayer_LoadingInfo_Handler:Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool ContinueLoading (global::Androidx.Media3.Exoplayer.LoadingInfo? p0);

		[Register ("reevaluateBuffer", "(J)V", "GetReevaluateBuffer_JHandler:Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReevaluateBuffer (long p0);
	}
}
