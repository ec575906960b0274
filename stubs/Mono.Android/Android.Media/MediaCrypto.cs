// Stand-in for the Android platform class android.media.MediaCrypto (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	[Register ("android/media/MediaCrypto", DoNotGenerateAcw = true)]
	public sealed partial class MediaCrypto : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCrypto", typeof (MediaCrypto));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MediaCrypto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
