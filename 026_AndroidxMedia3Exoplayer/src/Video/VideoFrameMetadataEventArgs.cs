using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// The arguments of VideoFrameMetadataListener.onVideoFrameAboutToBeRendered.
	public partial class VideoFrameMetadataEventArgs : global::System.EventArgs {
		public VideoFrameMetadataEventArgs (long presentationTimeUs, long releaseTimeNs, global::Androidx.Media3.Common.Format? format, global::Android.Media.MediaFormat? mediaFormat)
		{
			this.presentationTimeUs = presentationTimeUs;
			this.releaseTimeNs = releaseTimeNs;
			this.format = format;
			this.mediaFormat = mediaFormat;
		}

		long presentationTimeUs;
		public long PresentationTimeUs {
			get { return presentationTimeUs; }
		}

		long releaseTimeNs;
		public long ReleaseTimeNs {
			get { return releaseTimeNs; }
		}

		global::Androidx.Media3.Common.Format? format;
		public global::Androidx.Media3.Common.Format? Format {
			get { return format; }
		}

		global::Android.Media.MediaFormat? mediaFormat;
		public global::Android.Media.MediaFormat? MediaFormat {
			get { return mediaFormat; }
		}
	}
}
