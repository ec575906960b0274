using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial interface ILoadErrorHandlingPolicy {
		// The annotation LoadErrorHandlingPolicy.FallbackType, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackType", "", "Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy/IFallbackTypeInvoker")]
		public partial interface IFallbackType : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
