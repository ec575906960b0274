using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onLoadError, raised as SimpleExoPlayer.LoadError.
	public partial class LoadErrorEventArgs : global::System.EventArgs {
		public LoadErrorEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, Java.IO.IOException? error, bool wasCanceled)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
			this.error = error;
			this.wasCanceled = wasCanceled;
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

		Java.IO.IOException? error;
		public Java.IO.IOException? Error {
			get { return error; }
		}

		bool wasCanceled;
		public bool WasCanceled {
			get { return wasCanceled; }
		}
	}
}
