// Stand-in for the Android platform interface android.text.Editable (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	internal partial class IEditableInvoker : Java.Lang.Object, IEditable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Editable", typeof (IEditableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
