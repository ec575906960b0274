using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video {

	// Told of each video frame before it is rendered; SimpleExoPlayer's VideoFrameMetadata event installs one.
	[Register ("androidx/media3/exoplayer/video/VideoFrameMetadataListener", "", "Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerInvoker")]
	public partial interface IVideoFrameMetadataListener : IJavaObject, IJavaPeerable {
		[Register ("onVideoFrameAboutToBeRendered", "(JJLandroidx/media3/common/Format;Landroid/media/MediaFormat;)V", "GetOnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat_Handler:Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnVideoFrameAboutToBeRendered (long presentationTimeUs, long releaseTimeNs, global::Androidx.Media3.Common.Format? format, global::Android.Media.MediaFormat? mediaFormat);
	}

	// Wraps a Java VideoFrameMetadataListener that has no managed peer; Java reaches an app's listener through the connector.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameMetadataListener", DoNotGenerateAcw=true)]
	internal partial class IVideoFrameMetadataListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoFrameMetadataListener", typeof (IVideoFrameMetadataListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IVideoFrameMetadataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onVideoFrameAboutToBeRendered_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat__V;
		#pragma warning disable 0169
		static Delegate GetOnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onVideoFrameAboutToBeRendered_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat__V == null)
				cb_onVideoFrameAboutToBeRendered_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat_);
			return cb_onVideoFrameAboutToBeRendered_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat__V;
		}
		#pragma warning restore 0169

		static void n_OnVideoFrameAboutToBeRendered_JJLandroidx_media3_common_Format_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, long native_presentationTimeUs, long native_releaseTimeNs, IntPtr native_format, IntPtr native_mediaFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer);
			var mediaFormat = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_mediaFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoFrameAboutToBeRendered (native_presentationTimeUs, native_releaseTimeNs, format!, mediaFormat!);
		}

		public unsafe void OnVideoFrameAboutToBeRendered (long presentationTimeUs, long releaseTimeNs, global::Androidx.Media3.Common.Format? format, global::Android.Media.MediaFormat? mediaFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (presentationTimeUs);
				__args [1] = new JniArgumentValue (releaseTimeNs);
				__args [2] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [3] = new JniArgumentValue ((mediaFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaFormat).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoFrameAboutToBeRendered.(JJLandroidx/media3/common/Format;Landroid/media/MediaFormat;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (mediaFormat);
			}
		}
	}
}
