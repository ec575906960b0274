using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDrmSessionReleased, raised as SimpleExoPlayer.DrmSessionReleased.
	public partial class DrmSessionReleasedEventArgs : global::System.EventArgs {
		public DrmSessionReleasedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			this.eventTime = eventTime;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}
	}
}
