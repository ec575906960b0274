// Stand-in for the Java class java.lang.Class (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
