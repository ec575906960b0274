/*
 * Holds the data of a load-error callback for a .NET event. The constructor stores the window
 * index, media period id, load event info and media load data, plus the Java IOException passed
 * with the callback and its wasCanceled flag, and read-only getters return each value as given.
 * The listener bridge creates one for each such callback.
 */
using System;

namespace Androidx.Media3.Exoplayer.Source
{
	public class LoadErrorEventArgs : EventArgs
	{
		private int windowIndex;
		private IMediaSource.MediaPeriodId mediaPeriodId;
		private LoadEventInfo loadEventInfo;
		private MediaLoadData mediaLoadData;
		private Java.IO.IOException error;
		private bool wasCanceled;
		public LoadErrorEventArgs(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData, Java.IO.IOException error, bool wasCanceled)
		{
			this.windowIndex = windowIndex;
			this.mediaPeriodId = mediaPeriodId;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
			this.error = error;
			this.wasCanceled = wasCanceled;
		}

		public int WindowIndex
		{
			get { return windowIndex; }
		}

		public IMediaSource.MediaPeriodId MediaPeriodId
		{
			get { return mediaPeriodId; }
		}

		public LoadEventInfo LoadEventInfo
		{
			get { return loadEventInfo; }
		}

		public MediaLoadData MediaLoadData
		{
			get { return mediaLoadData; }
		}

		public Java.IO.IOException Error
		{
			get { return error; }
		}

		public bool WasCanceled
		{
			get { return wasCanceled; }
		}

	}
}
