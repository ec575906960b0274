// Stand-in for the Android platform interface android.view.Menu (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal partial class IMenuInvoker : Java.Lang.Object, IMenu
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Menu", typeof (IMenuInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
