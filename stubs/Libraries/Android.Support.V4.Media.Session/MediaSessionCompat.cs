// Stand-in for the AndroidX media library class android.support.v4.media.session.MediaSessionCompat
// (outside code that can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.Media.Session
{
	[Register ("android/support/v4/media/session/MediaSessionCompat", DoNotGenerateAcw = true)]
	public sealed partial class MediaSessionCompat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/media/session/MediaSessionCompat", typeof (MediaSessionCompat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MediaSessionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/media/session/MediaSessionCompat$Token", DoNotGenerateAcw = true)]
		public sealed partial class Token : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/media/session/MediaSessionCompat$Token", typeof (Token));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
