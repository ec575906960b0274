using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// The Java listener behind SimpleExoPlayer's VideoFrameMetadata event: each frame raises Handler.
	[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/video/VideoFrameMetadataListenerImplementor")]
	internal sealed partial class IVideoFrameMetadataListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener {
		object sender;

		public unsafe IVideoFrameMetadataListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Video.VideoFrameMetadataEventArgs>? Handler;

		public void OnVideoFrameAboutToBeRendered (long presentationTimeUs, long releaseTimeNs, global::Androidx.Media3.Common.Format? format, global::Android.Media.MediaFormat? mediaFormat)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Androidx.Media3.Exoplayer.Video.VideoFrameMetadataEventArgs (presentationTimeUs, releaseTimeNs, format, mediaFormat));
		}

		internal static bool __IsEmpty (IVideoFrameMetadataListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
