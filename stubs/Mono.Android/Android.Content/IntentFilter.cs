// Stand-in for the Android platform class android.content.IntentFilter (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/IntentFilter", typeof (IntentFilter));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
