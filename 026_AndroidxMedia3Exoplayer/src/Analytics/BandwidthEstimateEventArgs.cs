using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onBandwidthEstimate, raised as SimpleExoPlayer.BandwidthEstimate.
	public partial class BandwidthEstimateEventArgs : global::System.EventArgs {
		public BandwidthEstimateEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			this.eventTime = eventTime;
			this.totalLoadTimeMs = totalLoadTimeMs;
			this.totalBytesLoaded = totalBytesLoaded;
			this.bitrateEstimate = bitrateEstimate;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int totalLoadTimeMs;
		public int TotalLoadTimeMs {
			get { return totalLoadTimeMs; }
		}

		long totalBytesLoaded;
		public long TotalBytesLoaded {
			get { return totalBytesLoaded; }
		}

		long bitrateEstimate;
		public long BitrateEstimate {
			get { return bitrateEstimate; }
		}
	}
}
