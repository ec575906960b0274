// Stand-in for the Android platform class android.app.PendingIntent (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/PendingIntent", typeof (PendingIntent));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
