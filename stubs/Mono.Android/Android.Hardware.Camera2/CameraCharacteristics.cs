// Stand-in for the Android platform class android.hardware.camera2.CameraCharacteristics (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw = true)]
	public sealed partial class CameraCharacteristics : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCharacteristics", typeof (CameraCharacteristics));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CameraCharacteristics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
