// Stand-in for the Android platform class android.media.MediaCodec (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	[Register ("android/media/MediaCodec", DoNotGenerateAcw = true)]
	public sealed partial class MediaCodec : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCodec", typeof (MediaCodec));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MediaCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/media/MediaCodec$BufferInfo", DoNotGenerateAcw = true)]
		public sealed partial class BufferInfo : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCodec$BufferInfo", typeof (BufferInfo));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal BufferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
