using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial class CmcdConfiguration {
		// The annotation CmcdConfiguration.HeaderKey, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$HeaderKey", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IHeaderKeyInvoker")]
		public partial interface IHeaderKey : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
