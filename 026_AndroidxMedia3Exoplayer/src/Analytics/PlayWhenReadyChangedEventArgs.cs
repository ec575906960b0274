using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlayWhenReadyChanged, raised as SimpleExoPlayer.PlayWhenReadyChanged.
	public partial class PlayWhenReadyChangedEventArgs : global::System.EventArgs {
		public PlayWhenReadyChangedEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int reason)
		{
			this.eventTime = eventTime;
			this.playWhenReady = playWhenReady;
			this.reason = reason;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool playWhenReady;
		public bool PlayWhenReady {
			get { return playWhenReady; }
		}

		int reason;
		public int Reason {
			get { return reason; }
		}
	}
}
