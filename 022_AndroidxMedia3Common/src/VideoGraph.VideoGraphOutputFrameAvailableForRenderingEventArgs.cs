/*
 * Carries the presentation time passed to OnOutputFrameAvailableForRendering to C# event handlers
 * as a read-only long.
 */
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

using System;

namespace Androidx.Media3.Common {
	partial interface IVideoGraph {
		public class VideoGraphOutputFrameAvailableForRenderingEventArgs : global::System.EventArgs {
			private readonly long framePresentationTimeUs;
			public VideoGraphOutputFrameAvailableForRenderingEventArgs (long framePresentationTimeUs)
			{
				this.framePresentationTimeUs = framePresentationTimeUs;
			}

			public long FramePresentationTimeUs => framePresentationTimeUs;
		}
	}
}
