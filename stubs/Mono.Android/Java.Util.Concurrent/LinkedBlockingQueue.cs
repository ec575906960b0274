// Stand-in for the Java class java.util.concurrent.LinkedBlockingQueue (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/LinkedBlockingQueue", DoNotGenerateAcw = true)]
	public partial class LinkedBlockingQueue : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/LinkedBlockingQueue", typeof (LinkedBlockingQueue));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinkedBlockingQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
