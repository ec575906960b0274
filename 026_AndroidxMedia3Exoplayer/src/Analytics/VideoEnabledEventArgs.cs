using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoEnabled, raised as SimpleExoPlayer.VideoEnabled.
	public partial class VideoEnabledEventArgs : global::System.EventArgs {
		public VideoEnabledEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
		{
			this.eventTime = eventTime;
			this.decoderCounters = decoderCounters;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters;
		public global::Androidx.Media3.Exoplayer.DecoderCounters? DecoderCounters {
			get { return decoderCounters; }
		}
	}
}
