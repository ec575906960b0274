using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerNotificationManager {
		// The annotation PlayerNotificationManager.Visibility, whose Invoker the tree holds.
		[Register ("androidx/media3/ui/PlayerNotificationManager$Visibility", "", "Androidx.Media3.UI.PlayerNotificationManager/IVisibilityInvoker")]
		public partial interface IVisibility : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
