using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onRepeatModeChanged, raised as SimpleExoPlayer.RepeatModeChanged.
	public partial class RepeatModeChangedEventArgs : global::System.EventArgs {
		public RepeatModeChangedEventArgs (IAnalyticsListener.EventTime? eventTime, int repeatMode)
		{
			this.eventTime = eventTime;
			this.repeatMode = repeatMode;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		int repeatMode;
		public int RepeatMode {
			get { return repeatMode; }
		}
	}
}
