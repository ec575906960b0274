using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onTimelineChanged, raised as SimpleExoPlayer.TimelineChanged.
	public partial class TimelineChangedEventArgs : global::System.EventArgs {
		public TimelineChangedEventArgs (IAnalyticsListener.EventTime? eventTime, int reason)
		{
			this.eventTime = eventTime;
			this.reason = reason;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int reason;
		public int Reason {
			get { return reason; }
		}
	}
}
