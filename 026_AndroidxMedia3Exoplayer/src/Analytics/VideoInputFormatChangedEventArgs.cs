using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoInputFormatChanged, raised as SimpleExoPlayer.VideoInputFormatChanged.
	public partial class VideoInputFormatChangedEventArgs : global::System.EventArgs {
		public VideoInputFormatChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Format? format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			this.eventTime = eventTime;
			this.format = format;
			this.decoderReuseEvaluation = decoderReuseEvaluation;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.Format? format;
		public global::Androidx.Media3.Common.Format? Format {
			get { return format; }
		}

		global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? decoderReuseEvaluation;
		public global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? DecoderReuseEvaluation {
			get { return decoderReuseEvaluation; }
		}
	}
}
