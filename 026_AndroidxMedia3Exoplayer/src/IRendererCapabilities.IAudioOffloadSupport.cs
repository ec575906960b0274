using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial interface IRendererCapabilities {
		// The annotation RendererCapabilities.AudioOffloadSupport, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/RendererCapabilities$AudioOffloadSupport", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/IAudioOffloadSupportInvoker")]
		public partial interface IAudioOffloadSupport : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
