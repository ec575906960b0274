using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial class DrmUtil {
		// The annotation DrmUtil.ErrorSource, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/drm/DrmUtil$ErrorSource", "", "Androidx.Media3.Exoplayer.Drm.DrmUtil/IErrorSourceInvoker")]
		public partial interface IErrorSource : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
