using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onIsLoadingChanged, raised as SimpleExoPlayer.IsLoadingChanged.
	public partial class IsLoadingChangedEventArgs : global::System.EventArgs {
		public IsLoadingChangedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
		{
			this.eventTime = eventTime;
			this.isLoading = isLoading;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		bool isLoading;
		public bool IsLoading {
			get { return isLoading; }
		}
	}
}
