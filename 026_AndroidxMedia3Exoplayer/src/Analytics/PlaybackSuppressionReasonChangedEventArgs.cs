using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlaybackSuppressionReasonChanged, raised as SimpleExoPlayer.PlaybackSuppressionReasonChanged.
	public partial class PlaybackSuppressionReasonChangedEventArgs : global::System.EventArgs {
		public PlaybackSuppressionReasonChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int playbackSuppressionReason)
		{
			this.eventTime = eventTime;
			this.playbackSuppressionReason = playbackSuppressionReason;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int playbackSuppressionReason;
		public int PlaybackSuppressionReason {
			get { return playbackSuppressionReason; }
		}
	}
}
