using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onSeekStarted, raised as SimpleExoPlayer.SeekStarted.
	public partial class SeekStartedEventArgs : global::System.EventArgs {
		public SeekStartedEventArgs (IAnalyticsListener.EventTime? eventTime)
		{
			this.eventTime = eventTime;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}
	}
}
