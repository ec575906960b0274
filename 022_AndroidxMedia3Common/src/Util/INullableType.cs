using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// The annotation NullableType, whose Invoker the tree holds.
	[Register ("androidx/media3/common/util/NullableType", "", "Androidx.Media3.Common.Util.INullableTypeInvoker")]
	public partial interface INullableType : global::Java.Lang.Annotation.IAnnotation {
	}
}
