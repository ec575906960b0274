// Stand-in for the Android platform class android.nfc.Tag (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Nfc
{
	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed partial class Tag : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/nfc/Tag", typeof (Tag));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
