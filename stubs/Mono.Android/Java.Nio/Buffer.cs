// Stand-in for the Java class java.nio.Buffer (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/Buffer", typeof (Buffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	internal partial class BufferInvoker : Buffer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/Buffer", typeof (BufferInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public BufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
