using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.HardwareAccelerationSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$HardwareAccelerationSupport", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/IHardwareAccelerationSupportInvoker")]
		public partial interface IHardwareAccelerationSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
