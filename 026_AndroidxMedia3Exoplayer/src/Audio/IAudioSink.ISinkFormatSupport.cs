using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {

	public partial interface IAudioSink {
		// The annotation AudioSink.SinkFormatSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/audio/AudioSink$SinkFormatSupport", "", "Androidx.Media3.Exoplayer.Audio.IAudioSink/ISinkFormatSupportInvoker")]
		public partial interface ISinkFormatSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
