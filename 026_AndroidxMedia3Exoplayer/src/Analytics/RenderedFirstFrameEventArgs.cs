using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	// The arguments of AnalyticsListener.onRenderedFirstFrame, raised as SimpleExoPlayer.RenderedFirstFrame.
	public partial class RenderedFirstFrameEventArgs : global::System.EventArgs {
		public RenderedFirstFrameEventArgs (IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Object? output, long renderTimeMs)
		{
			this.eventTime = eventTime;
			this.output = output;
			this.renderTimeMs = renderTimeMs;
		}

		IAnalyticsListener.EventTime? eventTime;
		public IAnalyticsListener.EventTime? EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Object? output;
		public global::Java.Lang.Object? Output {
			get { return output; }
		}

		long renderTimeMs;
		public long RenderTimeMs {
			get { return renderTimeMs; }
		}
	}
}
