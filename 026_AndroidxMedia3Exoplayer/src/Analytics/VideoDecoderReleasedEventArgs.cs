using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoDecoderReleased, raised as SimpleExoPlayer.VideoDecoderReleased.
	public partial class VideoDecoderReleasedEventArgs : global::System.EventArgs {
		public VideoDecoderReleasedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		string? decoderName;
		public string? DecoderName {
			get { return decoderName; }
		}
	}
}
