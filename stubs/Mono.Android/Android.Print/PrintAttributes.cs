// Stand-in for the Android platform class android.print.PrintAttributes (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
// The parts only name its namespace (in a using directive), so it stands here bare to give them that namespace.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Print
{
	[Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
	public sealed partial class PrintAttributes : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/print/PrintAttributes", typeof (PrintAttributes));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal PrintAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
