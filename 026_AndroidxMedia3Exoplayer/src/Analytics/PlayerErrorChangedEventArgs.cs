using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlayerErrorChanged, raised as SimpleExoPlayer.PlayerErrorChanged.
	public partial class PlayerErrorChangedEventArgs : global::System.EventArgs {
		public PlayerErrorChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			this.eventTime = eventTime;
			this.error = error;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.PlaybackException? error;
		public global::Androidx.Media3.Common.PlaybackException? Error {
			get { return error; }
		}
	}
}
