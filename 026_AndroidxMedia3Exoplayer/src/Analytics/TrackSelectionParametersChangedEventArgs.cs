using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onTrackSelectionParametersChanged, raised as SimpleExoPlayer.TrackSelectionParametersChanged.
	public partial class TrackSelectionParametersChangedEventArgs : global::System.EventArgs {
		public TrackSelectionParametersChangedEventArgs (IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
		{
			this.eventTime = eventTime;
			this.trackSelectionParameters = trackSelectionParameters;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters;
		public Androidx.Media3.Common.TrackSelectionParameters? TrackSelectionParameters {
			get { return trackSelectionParameters; }
		}
	}
}
