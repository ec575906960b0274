using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDownstreamFormatChanged, raised as SimpleExoPlayer.DownstreamFormatChanged.
	public partial class DownstreamFormatChangedEventArgs : global::System.EventArgs {
		public DownstreamFormatChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			this.eventTime = eventTime;
			this.mediaLoadData = mediaLoadData;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData? MediaLoadData {
			get { return mediaLoadData; }
		}
	}
}
