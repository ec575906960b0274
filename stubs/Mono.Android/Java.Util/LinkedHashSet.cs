// Stand-in for the Java class java.util.LinkedHashSet (outside code that can't be had here): a plain
// binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public partial class LinkedHashSet : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/LinkedHashSet", typeof (LinkedHashSet));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
