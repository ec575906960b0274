// Stand-in for the Android platform interface android.annotation.TargetApi (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
// The parts only name its namespace (in a using directive), so it stands here bare to give them that namespace.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Annotation
{
	[Register ("android/annotation/TargetApi", "", "Android.Annotation.ITargetApiInvoker")]
	public partial interface ITargetApi : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/annotation/TargetApi", DoNotGenerateAcw = true)]
	internal partial class ITargetApiInvoker : Java.Lang.Object, ITargetApi
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/annotation/TargetApi", typeof (ITargetApiInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ITargetApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
