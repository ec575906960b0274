// Stand-in for the Android platform interface android.os.Parcelable (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal partial class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
