using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.TunnelingSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$TunnelingSupport", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/ITunnelingSupportInvoker")]
		public partial interface ITunnelingSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
