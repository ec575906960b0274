// Stand-in for the AndroidX library class androidx.appcompat.widget.AppCompatEditText (outside code
// that can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw = true)]
	public partial class AppCompatEditText : Android.Widget.EditText
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatEditText", typeof (AppCompatEditText));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
