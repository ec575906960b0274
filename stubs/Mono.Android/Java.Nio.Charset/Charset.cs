// Stand-in for the Java class java.nio.charset.Charset (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal partial class CharsetInvoker : Charset
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (CharsetInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
