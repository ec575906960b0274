/*
 * Adds RegisterOnBufferAvailableListener to the adapter interface as a default method that
 * forwards to the Java method on this adapter's object. It also supplies the handler getter and
 * callback that let Java reach a managed implementation of the same method. The boolean result
 * passes back unchanged in both directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {
		[Register ("registerOnBufferAvailableListener", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener;)Z", "GetRegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool RegisterOnBufferAvailableListener (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnBufferAvailableListener? listener)
		{
			// The listener goes over as its JNI handle, or as IntPtr.Zero when null. It stays
			// alive until the virtual Java call on this adapter returns, and the shared _members
			// table resolves the method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("registerOnBufferAvailableListener.(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the callback below. The Register attribute names the getter that
		/// fills it.
		/// </summary>
		private static Delegate? cb_registerOnBufferAvailableListener_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener__Z;
#pragma warning disable CS0169
		private static Delegate GetRegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener_Handler ()
		{
			if (cb_registerOnBufferAvailableListener_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener__Z == null)
				cb_registerOnBufferAvailableListener_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener_);
			return cb_registerOnBufferAvailableListener_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener__Z;
		}

		/// <summary>
		/// Java calls this on a managed adapter. Both references are borrowed rather than owned,
		/// and the managed listener wrapper goes to the managed RegisterOnBufferAvailableListener,
		/// whose boolean returns directly to Java.
		/// </summary>
		private static bool n_RegisterOnBufferAvailableListener_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnBufferAvailableListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterOnBufferAvailableListener (listener);
			return __ret;
		}
#pragma warning restore CS0169
	}
}
