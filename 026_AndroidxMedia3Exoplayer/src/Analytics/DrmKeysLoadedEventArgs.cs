using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDrmKeysLoaded, raised as SimpleExoPlayer.DrmKeysLoaded.
	public partial class DrmKeysLoadedEventArgs : global::System.EventArgs {
		public DrmKeysLoadedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			this.eventTime = eventTime;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}
	}
}
