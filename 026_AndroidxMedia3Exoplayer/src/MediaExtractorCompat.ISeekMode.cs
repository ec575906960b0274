using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial class MediaExtractorCompat {
		// The annotation MediaExtractorCompat.SeekMode, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/MediaExtractorCompat$SeekMode", "", "Androidx.Media3.Exoplayer.MediaExtractorCompat/ISeekModeInvoker")]
		public partial interface ISeekMode : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
