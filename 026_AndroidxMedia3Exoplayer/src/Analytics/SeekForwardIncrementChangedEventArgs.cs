using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onSeekForwardIncrementChanged, raised as SimpleExoPlayer.SeekForwardIncrementChanged.
	public partial class SeekForwardIncrementChangedEventArgs : global::System.EventArgs {
		public SeekForwardIncrementChangedEventArgs (IAnalyticsListener.EventTime? eventTime, long seekForwardIncrementMs)
		{
			this.eventTime = eventTime;
			this.seekForwardIncrementMs = seekForwardIncrementMs;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		long seekForwardIncrementMs;
		public long SeekForwardIncrementMs {
			get { return seekForwardIncrementMs; }
		}
	}
}
