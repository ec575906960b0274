// Stand-in for the Java class java.lang.ref.WeakReference (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ref/WeakReference", typeof (WeakReference));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
