using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerView {
		// The annotation PlayerView.ImageDisplayMode, whose Invoker the tree holds.
		[Register ("androidx/media3/ui/PlayerView$ImageDisplayMode", "", "Androidx.Media3.UI.PlayerView/IImageDisplayModeInvoker")]
		public partial interface IImageDisplayMode : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
