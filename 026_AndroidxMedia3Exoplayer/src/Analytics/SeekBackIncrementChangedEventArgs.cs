using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onSeekBackIncrementChanged, raised as SimpleExoPlayer.SeekBackIncrementChanged.
	public partial class SeekBackIncrementChangedEventArgs : global::System.EventArgs {
		public SeekBackIncrementChangedEventArgs (IAnalyticsListener.EventTime? eventTime, long seekBackIncrementMs)
		{
			this.eventTime = eventTime;
			this.seekBackIncrementMs = seekBackIncrementMs;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		long seekBackIncrementMs;
		public long SeekBackIncrementMs {
			get { return seekBackIncrementMs; }
		}
	}
}
