using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onDrmSessionManagerError, raised as SimpleExoPlayer.DrmSessionManagerError.
	public partial class DrmSessionManagerErrorEventArgs : global::System.EventArgs {
		public DrmSessionManagerErrorEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? error)
		{
			this.eventTime = eventTime;
			this.error = error;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Exception? error;
		public global::Java.Lang.Exception? Error {
			get { return error; }
		}
	}
}
