using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Device
{
	// The two Java enums nested in IDeviceService that its getDeviceType and getJetpackLibraryStatus
	// return; their callers only pass the values on, so they name no constants here.
	public partial interface IDeviceService
	{
		// What kind of device (getDeviceType, SubscriptionObjectType.Companion.FromDeviceType).
		[Register ("com/onesignal/core/internal/device/IDeviceService$DeviceType", DoNotGenerateAcw=true)]
		public sealed partial class DeviceType : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/device/IDeviceService$DeviceType", typeof (DeviceType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Whether the Jetpack libraries are present (getJetpackLibraryStatus).
		[Register ("com/onesignal/core/internal/device/IDeviceService$JetpackLibraryStatus", DoNotGenerateAcw=true)]
		public sealed partial class JetpackLibraryStatus : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/device/IDeviceService$JetpackLibraryStatus", typeof (JetpackLibraryStatus));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal JetpackLibraryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
