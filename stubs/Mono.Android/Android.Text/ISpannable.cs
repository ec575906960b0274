// Stand-in for the Android platform interface android.text.Spannable (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public partial interface ISpannable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/Spannable", DoNotGenerateAcw = true)]
	internal partial class ISpannableInvoker : Java.Lang.Object, ISpannable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Spannable", typeof (ISpannableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
