using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		public partial class KeyRequest {
			// The annotation ExoMediaDrm.KeyRequest.RequestType, whose Invoker the tree holds.
			[Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest$RequestType", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/KeyRequest/IRequestTypeInvoker")]
			public partial interface IRequestType : global::Java.Lang.Annotation.IAnnotation {
			}
		}
	}
}
