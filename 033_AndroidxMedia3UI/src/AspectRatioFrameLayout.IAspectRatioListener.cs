using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	public partial class AspectRatioFrameLayout {

		// The listener that PlayerView.SetAspectRatioListener and the AspectRatio event take.
		[Register ("androidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener", "", "Androidx.Media3.UI.AspectRatioFrameLayout/IAspectRatioListenerInvoker")]
		public partial interface IAspectRatioListener : IJavaObject, IJavaPeerable {
			[Register ("onAspectRatioUpdated", "(FFZ)V", "GetOnAspectRatioUpdated_FFZHandler:Androidx.Media3.UI.AspectRatioFrameLayout/IAspectRatioListenerInvoker, Lorravel.Android.Media3.Ui")]
			void OnAspectRatioUpdated (float targetAspectRatio, float naturalAspectRatio, bool aspectRatioMismatch);
		}
	}
}
