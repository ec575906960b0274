using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDrmKeysRemoved, raised as SimpleExoPlayer.DrmKeysRemoved.
	public partial class DrmKeysRemovedEventArgs : global::System.EventArgs {
		public DrmKeysRemovedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			this.eventTime = eventTime;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}
	}
}
