using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onMaxSeekToPreviousPositionChanged, raised as SimpleExoPlayer.MaxSeekToPreviousPositionChanged.
	public partial class MaxSeekToPreviousPositionChangedEventArgs : global::System.EventArgs {
		public MaxSeekToPreviousPositionChangedEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long maxSeekToPreviousPositionMs)
		{
			this.eventTime = eventTime;
			this.maxSeekToPreviousPositionMs = maxSeekToPreviousPositionMs;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		long maxSeekToPreviousPositionMs;
		public long MaxSeekToPreviousPositionMs {
			get { return maxSeekToPreviousPositionMs; }
		}
	}
}
