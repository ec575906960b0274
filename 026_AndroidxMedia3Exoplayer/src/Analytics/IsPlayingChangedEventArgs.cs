using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onIsPlayingChanged, raised as SimpleExoPlayer.IsPlayingChanged.
	public partial class IsPlayingChangedEventArgs : global::System.EventArgs {
		public IsPlayingChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isPlaying)
		{
			this.eventTime = eventTime;
			this.isPlaying = isPlaying;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool isPlaying;
		public bool IsPlaying {
			get { return isPlaying; }
		}
	}
}
