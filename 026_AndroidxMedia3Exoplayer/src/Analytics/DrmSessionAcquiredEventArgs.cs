using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDrmSessionAcquired, raised as SimpleExoPlayer.DrmSessionAcquired.
	public partial class DrmSessionAcquiredEventArgs : global::System.EventArgs {
		public DrmSessionAcquiredEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			this.eventTime = eventTime;
			this.state = state;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int state;
		public int State {
			get { return state; }
		}
	}
}
