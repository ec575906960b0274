using System;

namespace Androidx.Media3.UI {

	public partial class AspectRatioFrameLayout {

		// Carries the values that Java passed to onAspectRatioUpdated, unchanged.
		public partial class AspectRatioEventArgs : global::System.EventArgs {
			public AspectRatioEventArgs (float targetAspectRatio, float naturalAspectRatio, bool aspectRatioMismatch)
			{
				this.targetAspectRatio = targetAspectRatio;
				this.naturalAspectRatio = naturalAspectRatio;
				this.aspectRatioMismatch = aspectRatioMismatch;
			}

			float targetAspectRatio;
			public float TargetAspectRatio {
				get { return targetAspectRatio; }
			}

			float naturalAspectRatio;
			public float NaturalAspectRatio {
				get { return naturalAspectRatio; }
			}

			bool aspectRatioMismatch;
			public bool AspectRatioMismatch {
				get { return aspectRatioMismatch; }
			}
		}
	}
}
