using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onSkipSilenceEnabledChanged, raised as SimpleExoPlayer.SkipSilenceEnabledChanged.
	public partial class SkipSilenceEnabledChangedEventArgs : global::System.EventArgs {
		public SkipSilenceEnabledChangedEventArgs (IAnalyticsListener.EventTime? eventTime, bool skipSilenceEnabled)
		{
			this.eventTime = eventTime;
			this.skipSilenceEnabled = skipSilenceEnabled;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool skipSilenceEnabled;
		public bool SkipSilenceEnabled {
			get { return skipSilenceEnabled; }
		}
	}
}
