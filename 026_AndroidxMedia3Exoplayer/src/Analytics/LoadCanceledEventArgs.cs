using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onLoadCanceled, raised as SimpleExoPlayer.LoadCanceled.
	public partial class LoadCanceledEventArgs : global::System.EventArgs {
		public LoadCanceledEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo;
		public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? LoadEventInfo {
			get { return loadEventInfo; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData? MediaLoadData {
			get { return mediaLoadData; }
		}
	}
}
