// Stand-in for the Android platform interface android.os.IBinder (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal partial class IBinderInvoker : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IBinder", typeof (IBinderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
