using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {

	// A statistic over bandwidth samples; its Invoker is in IBandwidthStatisticInvoker.cs.
	[Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", "", "Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatisticInvoker")]
	public partial interface IBandwidthStatistic : IJavaObject, IJavaPeerable {
		long BandwidthEstimate {
			[Register ("getBandwidthEstimate", "()J", "GetGetBandwidthEstimateHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatisticInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		[Register ("addSample", "(JJ)V", "GetAddSample_JJHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatisticInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddSample (long p0, long p1);

		[Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatisticInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Reset ();
	}
}
