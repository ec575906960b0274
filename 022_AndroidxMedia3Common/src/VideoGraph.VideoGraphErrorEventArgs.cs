/*
 * Carries the VideoFrameProcessingException from the listener's OnError callback to C# event
 * handlers, storing the reference exactly as given.
 */
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

using System;

namespace Androidx.Media3.Common {
	partial interface IVideoGraph {
		public class VideoGraphErrorEventArgs : global::System.EventArgs {
			private readonly global::Androidx.Media3.Common.VideoFrameProcessingException exception;
			public VideoGraphErrorEventArgs (global::Androidx.Media3.Common.VideoFrameProcessingException exception)
			{
				this.exception = exception;
			}

			public global::Androidx.Media3.Common.VideoFrameProcessingException Exception => exception;
		}
	}
}
