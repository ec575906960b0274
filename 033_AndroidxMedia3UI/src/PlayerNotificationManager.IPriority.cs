using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerNotificationManager {
		// The annotation PlayerNotificationManager.Priority, whose Invoker the tree holds.
		[Register ("androidx/media3/ui/PlayerNotificationManager$Priority", "", "Androidx.Media3.UI.PlayerNotificationManager/IPriorityInvoker")]
		public partial interface IPriority : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
