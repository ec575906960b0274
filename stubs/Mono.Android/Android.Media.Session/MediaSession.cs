// Stand-in for the Android platform class android.media.session.MediaSession (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media.Session
{
	[Register ("android/media/session/MediaSession", DoNotGenerateAcw = true)]
	public sealed partial class MediaSession : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/session/MediaSession", typeof (MediaSession));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MediaSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/media/session/MediaSession$Token", DoNotGenerateAcw = true)]
		public sealed partial class Token : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/session/MediaSession$Token", typeof (Token));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
