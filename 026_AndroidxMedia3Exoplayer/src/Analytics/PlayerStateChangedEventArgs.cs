using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlayerStateChanged, raised as SimpleExoPlayer.PlayerStateChanged.
	public partial class PlayerStateChangedEventArgs : global::System.EventArgs {
		public PlayerStateChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int playbackState)
		{
			this.eventTime = eventTime;
			this.playWhenReady = playWhenReady;
			this.playbackState = playbackState;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool playWhenReady;
		public bool PlayWhenReady {
			get { return playWhenReady; }
		}

		int playbackState;
		public int PlaybackState {
			get { return playbackState; }
		}
	}
}
