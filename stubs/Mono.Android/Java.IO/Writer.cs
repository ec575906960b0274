// Stand-in for the Java class java.io.Writer (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Writer", typeof (Writer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	internal partial class WriterInvoker : Writer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Writer", typeof (WriterInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public WriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
