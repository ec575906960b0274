// Stand-in for the Android platform class android.media.MediaDataSource (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	[Register ("android/media/MediaDataSource", DoNotGenerateAcw = true)]
	public abstract partial class MediaDataSource : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaDataSource", typeof (MediaDataSource));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MediaDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/media/MediaDataSource", DoNotGenerateAcw = true)]
	internal partial class MediaDataSourceInvoker : MediaDataSource
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaDataSource", typeof (MediaDataSourceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public MediaDataSourceInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
