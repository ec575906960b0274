using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video.Spherical {

	// The Java listener behind SimpleExoPlayer's CameraMotion and CameraMotionReset events.
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/spherical/CameraMotionListenerImplementor")]
	internal sealed partial class ICameraMotionListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener {
		object sender;

		public unsafe ICameraMotionListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.CameraMotionEventArgs>? OnCameraMotionHandler;

		public void OnCameraMotion (long timeUs, float[]? rotation)
		{
			var __h = OnCameraMotionHandler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.Spherical.CameraMotionEventArgs (timeUs, rotation));
		}

		public global::System.EventHandler? OnCameraMotionResetHandler;

		public void OnCameraMotionReset ()
		{
			var __h = OnCameraMotionResetHandler;
			if (__h != null)
				__h (sender, global::System.EventArgs.Empty);
		}

		internal static bool __IsEmpty (ICameraMotionListenerImplementor value)
		{
			return value.OnCameraMotionHandler == null && value.OnCameraMotionResetHandler == null;
		}
	}
}
