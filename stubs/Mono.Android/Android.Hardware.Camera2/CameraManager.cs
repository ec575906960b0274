// Stand-in for the Android platform class android.hardware.camera2.CameraManager (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public sealed partial class CameraManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraManager", typeof (CameraManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/hardware/camera2/CameraManager$AvailabilityCallback", DoNotGenerateAcw = true)]
		public abstract partial class AvailabilityCallback : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraManager$AvailabilityCallback", typeof (AvailabilityCallback));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected AvailabilityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/hardware/camera2/CameraManager$AvailabilityCallback", DoNotGenerateAcw = true)]
		internal partial class AvailabilityCallbackInvoker : AvailabilityCallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraManager$AvailabilityCallback", typeof (AvailabilityCallbackInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public AvailabilityCallbackInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
