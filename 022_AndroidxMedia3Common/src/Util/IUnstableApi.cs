using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// The annotation UnstableApi, whose Invoker the tree holds.
	[Register ("androidx/media3/common/util/UnstableApi", "", "Androidx.Media3.Common.Util.IUnstableApiInvoker")]
	public partial interface IUnstableApi : global::Java.Lang.Annotation.IAnnotation {
	}
}
