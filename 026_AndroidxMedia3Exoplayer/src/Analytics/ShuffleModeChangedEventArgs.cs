using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onShuffleModeChanged, raised as SimpleExoPlayer.ShuffleModeChanged.
	public partial class ShuffleModeChangedEventArgs : global::System.EventArgs {
		public ShuffleModeChangedEventArgs (IAnalyticsListener.EventTime? eventTime, bool shuffleModeEnabled)
		{
			this.eventTime = eventTime;
			this.shuffleModeEnabled = shuffleModeEnabled;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool shuffleModeEnabled;
		public bool ShuffleModeEnabled {
			get { return shuffleModeEnabled; }
		}
	}
}
