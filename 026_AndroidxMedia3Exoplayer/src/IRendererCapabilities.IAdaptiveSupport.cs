using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.AdaptiveSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$AdaptiveSupport", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/IAdaptiveSupportInvoker")]
		public partial interface IAdaptiveSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
