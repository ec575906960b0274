// Stand-in for the Java class java.util.Random (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Random", DoNotGenerateAcw = true)]
	public partial class Random : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Random", typeof (Random));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Random (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
