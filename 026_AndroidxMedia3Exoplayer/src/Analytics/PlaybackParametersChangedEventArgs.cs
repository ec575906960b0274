using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlaybackParametersChanged, raised as SimpleExoPlayer.PlaybackParametersChanged.
	public partial class PlaybackParametersChangedEventArgs : global::System.EventArgs {
		public PlaybackParametersChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			this.eventTime = eventTime;
			this.playbackParameters = playbackParameters;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.PlaybackParameters? playbackParameters;
		public global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			get { return playbackParameters; }
		}
	}
}
