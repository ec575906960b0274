// Stand-in for the Android platform class android.widget.DatePicker (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/DatePicker", typeof (DatePicker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
