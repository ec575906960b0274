using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onPositionDiscontinuity, raised as SimpleExoPlayer.PositionDiscontinuity.
	public partial class PositionDiscontinuityEventArgs : global::System.EventArgs {
		public PositionDiscontinuityEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition, int reason)
		{
			this.eventTime = eventTime;
			this.oldPosition = oldPosition;
			this.newPosition = newPosition;
			this.reason = reason;
		}

		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime;
		public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition;
		public global::Androidx.Media3.Common.IPlayer.PositionInfo? OldPosition {
			get { return oldPosition; }
		}

		global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition;
		public global::Androidx.Media3.Common.IPlayer.PositionInfo? NewPosition {
			get { return newPosition; }
		}

		int reason;
		public int Reason {
			get { return reason; }
		}
	}
}
