using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onLoadStarted, raised as SimpleExoPlayer.LoadStarted.
	public partial class LoadStartedEventArgs : global::System.EventArgs {
		public LoadStartedEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo;
		public Androidx.Media3.Exoplayer.Source.LoadEventInfo? LoadEventInfo {
			get { return loadEventInfo; }
		}

		Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData;
		public Androidx.Media3.Exoplayer.Source.MediaLoadData? MediaLoadData {
			get { return mediaLoadData; }
		}
	}
}
