// Stand-in for the Java class java.lang.Void (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Void", typeof (Void));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
