using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDroppedVideoFrames, raised as SimpleExoPlayer.DroppedVideoFrames.
	public partial class DroppedVideoFramesEventArgs : global::System.EventArgs {
		public DroppedVideoFramesEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
		{
			this.eventTime = eventTime;
			this.droppedFrames = droppedFrames;
			this.elapsedMs = elapsedMs;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int droppedFrames;
		public int DroppedFrames {
			get { return droppedFrames; }
		}

		long elapsedMs;
		public long ElapsedMs {
			get { return elapsedMs; }
		}
	}
}
