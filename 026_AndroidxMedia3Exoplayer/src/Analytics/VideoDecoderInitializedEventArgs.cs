using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoDecoderInitialized, raised as SimpleExoPlayer.VideoDecoderInitialized.
	public partial class VideoDecoderInitializedEventArgs : global::System.EventArgs {
		public VideoDecoderInitializedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
			this.initializedTimestampMs = initializedTimestampMs;
			this.initializationDurationMs = initializationDurationMs;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		string? decoderName;
		public string? DecoderName {
			get { return decoderName; }
		}

		long initializedTimestampMs;
		public long InitializedTimestampMs {
			get { return initializedTimestampMs; }
		}

		long initializationDurationMs;
		public long InitializationDurationMs {
			get { return initializationDurationMs; }
		}
	}
}
