using System;

namespace Androidx.Media3.UI {

	public partial class PlayerControlView {

		// Carries the bool that Java passed to onFullScreenModeChanged, unchanged.
		public partial class FullScreenModeChangedEventArgs : global::System.EventArgs {
			public FullScreenModeChangedEventArgs (bool isFullScreen)
			{
				this.isFullScreen = isFullScreen;
			}

			bool isFullScreen;
			public bool IsFullScreen {
				get { return isFullScreen; }
			}
		}
	}
}
