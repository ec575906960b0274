using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video.Spherical {

	// Receives the camera motion of 360 video; its Invoker is in ICameraMotionListenerInvoker.cs.
	[Register ("androidx/media3/exoplayer/video/spherical/CameraMotionListener", "", "Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker")]
	public partial interface ICameraMotionListener : IJavaObject, IJavaPeerable {
		[Register ("onCameraMotion", "(J[F)V", "GetOnCameraMotion_JarrayFHandler:Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnCameraMotion (long p0, float[]? p1);

		[Register ("onCameraMotionReset", "()V", "GetOnCameraMotionResetHandler:Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnCameraMotionReset ();
	}
}
