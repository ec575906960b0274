using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerView {
		// The annotation PlayerView.ShowBuffering, whose Invoker the tree holds.
		[Register ("androidx/media3/ui/PlayerView$ShowBuffering", "", "Androidx.Media3.UI.PlayerView/IShowBufferingInvoker")]
		public partial interface IShowBuffering : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
