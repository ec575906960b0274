// Stand-in for the Android platform interface android.view.SurfaceHolder (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public partial interface ISurfaceHolder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal partial class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/SurfaceHolder", typeof (ISurfaceHolderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
