// Stand-in for the Android platform class android.icu.text.DecimalFormat (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
// The parts only name its namespace (in a using directive), so it stands here bare to give them that namespace.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Icu.Text
{
	[Register ("android/icu/text/DecimalFormat", DoNotGenerateAcw = true)]
	public partial class DecimalFormat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/icu/text/DecimalFormat", typeof (DecimalFormat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DecimalFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
