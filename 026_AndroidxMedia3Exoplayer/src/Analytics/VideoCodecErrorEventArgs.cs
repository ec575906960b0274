using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onVideoCodecError, raised as SimpleExoPlayer.VideoCodecError.
	public partial class VideoCodecErrorEventArgs : global::System.EventArgs {
		public VideoCodecErrorEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? videoCodecError)
		{
			this.eventTime = eventTime;
			this.videoCodecError = videoCodecError;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Exception? videoCodecError;
		public global::Java.Lang.Exception? VideoCodecError {
			get { return videoCodecError; }
		}
	}
}
