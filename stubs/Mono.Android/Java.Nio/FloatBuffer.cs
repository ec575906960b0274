// Stand-in for the Java class java.nio.FloatBuffer (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio
{
	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
	public abstract partial class FloatBuffer : Java.Nio.Buffer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/FloatBuffer", typeof (FloatBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FloatBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
	internal partial class FloatBufferInvoker : FloatBuffer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/FloatBuffer", typeof (FloatBufferInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public FloatBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
