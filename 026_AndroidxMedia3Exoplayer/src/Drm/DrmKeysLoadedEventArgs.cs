/*
 * Holds the window index and media period id for a DRM keys-loaded event. Both are set once in the
 * constructor, are not validated, and are exposed through read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {
	public class DrmKeysLoadedEventArgs : EventArgs
	{
		private int windowIndex;
		private Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId;

		public DrmKeysLoadedEventArgs(int windowIndex, Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
		    this.windowIndex = windowIndex;
		    this.mediaPeriodId = mediaPeriodId;
		}

		public int WindowIndex => windowIndex;
		public Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId MediaPeriodId => mediaPeriodId;
	}
}
