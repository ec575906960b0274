// Stand-in for the Java class java.io.ByteArrayInputStream (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/ByteArrayInputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayInputStream : Java.IO.InputStream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/ByteArrayInputStream", typeof (ByteArrayInputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ByteArrayInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
