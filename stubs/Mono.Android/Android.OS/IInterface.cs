// Stand-in for the Android platform interface android.os.IInterface (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal partial class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IInterface", typeof (IInterfaceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
