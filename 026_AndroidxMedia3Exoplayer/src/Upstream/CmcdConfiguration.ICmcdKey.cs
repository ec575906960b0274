using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial class CmcdConfiguration {
		// The annotation CmcdConfiguration.CmcdKey, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$CmcdKey", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/ICmcdKeyInvoker")]
		public partial interface ICmcdKey : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
