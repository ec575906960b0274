// Stand-in for the Java class java.util.Currency (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed partial class Currency : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Currency", typeof (Currency));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
