using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerView {
		// The annotation PlayerView.ArtworkDisplayMode, whose Invoker the tree holds.
		[Register ("androidx/media3/ui/PlayerView$ArtworkDisplayMode", "", "Androidx.Media3.UI.PlayerView/IArtworkDisplayModeInvoker")]
		public partial interface IArtworkDisplayMode : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
