using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class PlayerControlView {

		// The listener that PlayerView.SetControllerOnFullScreenModeChangedListener and the
		// ControllerOnFullScreenModeChanged event take.
		[Register ("androidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener", "", "Androidx.Media3.UI.PlayerControlView/IOnFullScreenModeChangedListenerInvoker")]
		public partial interface IOnFullScreenModeChangedListener : IJavaObject, IJavaPeerable {
			[Register ("onFullScreenModeChanged", "(Z)V", "GetOnFullScreenModeChanged_ZHandler:Androidx.Media3.UI.PlayerControlView/IOnFullScreenModeChangedListenerInvoker, Lorravel.Android.Media3.Ui")]
			void OnFullScreenModeChanged (bool isFullScreen);
		}
	}
}
