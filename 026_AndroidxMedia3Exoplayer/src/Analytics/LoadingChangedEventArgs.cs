using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onLoadingChanged, raised as SimpleExoPlayer.LoadingChanged.
	public partial class LoadingChangedEventArgs : global::System.EventArgs {
		public LoadingChangedEventArgs (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			this.eventTime = eventTime;
			this.isLoading = isLoading;
		}

		Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool isLoading;
		public bool IsLoading {
			get { return isLoading; }
		}
	}
}
