using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onTracksChanged, raised as SimpleExoPlayer.TracksChanged.
	public partial class TracksChangedEventArgs : global::System.EventArgs {
		public TracksChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Tracks? tracks)
		{
			this.eventTime = eventTime;
			this.tracks = tracks;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.Tracks? tracks;
		public global::Androidx.Media3.Common.Tracks? Tracks {
			get { return tracks; }
		}
	}
}
