using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {

	public partial interface IAudioSink {
		// The annotation AudioSink.OffloadMode, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/audio/AudioSink$OffloadMode", "", "Androidx.Media3.Exoplayer.Audio.IAudioSink/IOffloadModeInvoker")]
		public partial interface IOffloadMode : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
