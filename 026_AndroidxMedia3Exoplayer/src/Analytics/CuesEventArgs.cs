using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onCues, raised as SimpleExoPlayer.Cues.
	public partial class CuesEventArgs : global::System.EventArgs {
		public CuesEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues)
		{
			this.eventTime = eventTime;
			this.cues = cues;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues;
		public global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? Cues {
			get { return cues; }
		}
	}
}
