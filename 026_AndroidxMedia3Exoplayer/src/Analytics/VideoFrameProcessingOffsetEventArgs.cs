using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoFrameProcessingOffset, raised as SimpleExoPlayer.VideoFrameProcessingOffset.
	public partial class VideoFrameProcessingOffsetEventArgs : global::System.EventArgs {
		public VideoFrameProcessingOffsetEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long totalProcessingOffsetUs, int frameCount)
		{
			this.eventTime = eventTime;
			this.totalProcessingOffsetUs = totalProcessingOffsetUs;
			this.frameCount = frameCount;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		long totalProcessingOffsetUs;
		public long TotalProcessingOffsetUs {
			get { return totalProcessingOffsetUs; }
		}

		int frameCount;
		public int FrameCount {
			get { return frameCount; }
		}
	}
}
