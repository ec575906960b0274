using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.DecoderSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$DecoderSupport", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/IDecoderSupportInvoker")]
		public partial interface IDecoderSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
