using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	public partial interface IVideoSink {
		// The annotation VideoSink.InputType, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/video/VideoSink$InputType", "", "Androidx.Media3.Exoplayer.Video.IVideoSink/IInputTypeInvoker")]
		public partial interface IInputType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
