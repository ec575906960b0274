using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video.Spherical {

	// The arguments of CameraMotionListener.onCameraMotion.
	public partial class CameraMotionEventArgs : global::System.EventArgs {
		public CameraMotionEventArgs (long timeUs, float[]? rotation)
		{
			this.timeUs = timeUs;
			this.rotation = rotation;
		}

		long timeUs;
		public long TimeUs {
			get { return timeUs; }
		}

		float[]? rotation;
		public float[]? Rotation {
			get { return rotation; }
		}
	}
}
