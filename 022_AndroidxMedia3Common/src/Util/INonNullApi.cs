using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// The annotation NonNullApi, whose Invoker the tree holds.
	[Register ("androidx/media3/common/util/NonNullApi", "", "Androidx.Media3.Common.Util.INonNullApiInvoker")]
	public partial interface INonNullApi : global::Java.Lang.Annotation.IAnnotation {
	}
}
