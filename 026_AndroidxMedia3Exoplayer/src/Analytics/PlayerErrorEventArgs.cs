using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPlayerError, raised as SimpleExoPlayer.PlayerErrorEvent.
	public partial class PlayerErrorEventArgs : global::System.EventArgs {
		public PlayerErrorEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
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
