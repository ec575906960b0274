using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoSizeChanged, raised as SimpleExoPlayer.VideoSizeChanged.
	public partial class VideoSizeChangedEventArgs : global::System.EventArgs {
		public VideoSizeChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			this.eventTime = eventTime;
			this.videoSize = videoSize;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.VideoSize? videoSize;
		public global::Androidx.Media3.Common.VideoSize? VideoSize {
			get { return videoSize; }
		}
	}
}
