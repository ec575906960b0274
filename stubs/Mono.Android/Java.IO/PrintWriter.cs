// Stand-in for the Java class java.io.PrintWriter (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Java.IO.Writer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/PrintWriter", typeof (PrintWriter));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
