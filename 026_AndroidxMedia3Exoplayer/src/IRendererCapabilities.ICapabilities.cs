using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.Capabilities, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$Capabilities", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/ICapabilitiesInvoker")]
		public partial interface ICapabilities : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
