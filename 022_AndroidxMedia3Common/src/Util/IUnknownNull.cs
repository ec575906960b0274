using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// The annotation UnknownNull, whose Invoker the tree holds.
	[Register ("androidx/media3/common/util/UnknownNull", "", "Androidx.Media3.Common.Util.IUnknownNullInvoker")]
	public partial interface IUnknownNull : global::Java.Lang.Annotation.IAnnotation {
	}
}
