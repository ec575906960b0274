using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session {
	public partial interface IMediaSession {

		// The rest of IMediaSession.Default, whose other pieces are IMediaSession.Default.cs, IMediaSession.Default.BrowsingAndControl.cs,
		// IMediaSession.Default.PrepareAndSeek.cs and IMediaSession.Default.PlaybackSetters.cs: the member table that all of them call through, and the
		// members from seekToPrevious on that no piece held.
		public partial class Default {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaSession$Default", typeof (Default));

#pragma warning disable 0169
			static Delegate GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToPrevious_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToPrevious_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToPrevious_Landroidx_media3_session_IMediaController_I));
				return cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
			}

			static void n_SeekToPrevious_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SeekToPrevious (caller, seq);
			}
#pragma warning restore 0169

			[Register ("seekToPrevious", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void SeekToPrevious (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				const string __id = "seekToPrevious.(Landroidx/media3/session/IMediaController;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I));
				return cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
			}

			static void n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SeekToPreviousMediaItem (caller, seq);
			}
#pragma warning restore 0169

			[Register ("seekToPreviousMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void SeekToPreviousMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				const string __id = "seekToPreviousMediaItem.(Landroidx/media3/session/IMediaController;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler ()
			{
				if (cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ == null)
					cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIJ_V (n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ));
				return cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
			}

			static void n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int mediaItemIndex, long positionMs)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SeekToWithMediaItemIndex (caller, seq, mediaItemIndex, positionMs);
			}
#pragma warning restore 0169

			[Register ("seekToWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;IIJ)V", "GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler")]
			public virtual unsafe void SeekToWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController? caller, int seq, int mediaItemIndex, long positionMs)
			{
				const string __id = "seekToWithMediaItemIndex.(Landroidx/media3/session/IMediaController;IIJ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (mediaItemIndex);
					__args [3] = new JniArgumentValue (positionMs);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
			{
				if (cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
					cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z));
				return cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			}

			static void n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_audioAttributes, bool handleAudioFocus)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? audioAttributes = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_audioAttributes, JniHandleOwnership.DoNotTransfer);
				__this.SetAudioAttributes (caller, seq, audioAttributes, handleAudioFocus);
			}
#pragma warning restore 0169

			[Register ("setAudioAttributes", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
			public virtual unsafe void SetAudioAttributes (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? audioAttributes, bool handleAudioFocus)
			{
				const string __id = "setAudioAttributes.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((audioAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
					__args [3] = new JniArgumentValue (handleAudioFocus);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (audioAttributes);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ));
				return cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
			}

			static void n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, bool muted)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceMuted (caller, seq, muted);
			}
#pragma warning restore 0169

			[Register ("setDeviceMuted", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler")]
			public virtual unsafe void SetDeviceMuted (global::Androidx.Media3.Session.IMediaController? caller, int seq, bool muted)
			{
				const string __id = "setDeviceMuted.(Landroidx/media3/session/IMediaController;IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (muted);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler ()
			{
				if (cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI == null)
					cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZI_V (n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI));
				return cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
			}

			static void n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, bool muted, int flags)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceMutedWithFlags (caller, seq, muted, flags);
			}
#pragma warning restore 0169

			[Register ("setDeviceMutedWithFlags", "(Landroidx/media3/session/IMediaController;IZI)V", "GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler")]
			public virtual unsafe void SetDeviceMutedWithFlags (global::Androidx.Media3.Session.IMediaController? caller, int seq, bool muted, int flags)
			{
				const string __id = "setDeviceMutedWithFlags.(Landroidx/media3/session/IMediaController;IZI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (muted);
					__args [3] = new JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II == null)
					cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II));
				return cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
			}

			static void n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int volume)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceVolume (caller, seq, volume);
			}
#pragma warning restore 0169

			[Register ("setDeviceVolume", "(Landroidx/media3/session/IMediaController;II)V", "GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler")]
			public virtual unsafe void SetDeviceVolume (global::Androidx.Media3.Session.IMediaController? caller, int seq, int volume)
			{
				const string __id = "setDeviceVolume.(Landroidx/media3/session/IMediaController;II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (volume);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				if (cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III == null)
					cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III));
				return cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
			}

			static void n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int volume, int flags)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.SetDeviceVolumeWithFlags (caller, seq, volume, flags);
			}
#pragma warning restore 0169

			[Register ("setDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;III)V", "GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler")]
			public virtual unsafe void SetDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? caller, int seq, int volume, int flags)
			{
				const string __id = "setDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;III)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (volume);
					__args [3] = new JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			static void n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItemBundle)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaItem (caller, seq, mediaItemBundle);
			}
#pragma warning restore 0169

			[Register ("setMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SetMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? mediaItemBundle)
			{
				const string __id = "setMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItemBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (mediaItemBundle);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
			{
				if (cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
					cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z));
				return cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			}

			static void n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItemBundle, bool resetPosition)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaItemWithResetPosition (caller, seq, mediaItemBundle, resetPosition);
			}
#pragma warning restore 0169

			[Register ("setMediaItemWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
			public virtual unsafe void SetMediaItemWithResetPosition (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? mediaItemBundle, bool resetPosition)
			{
				const string __id = "setMediaItemWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItemBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
					__args [3] = new JniArgumentValue (resetPosition);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (mediaItemBundle);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler ()
			{
				if (cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J == null)
					cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILJ_V (n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J));
				return cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
			}

			static void n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItemBundle, long startPositionMs)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaItemWithStartPosition (caller, seq, mediaItemBundle, startPositionMs);
			}
#pragma warning restore 0169

			[Register ("setMediaItemWithStartPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", "GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler")]
			public virtual unsafe void SetMediaItemWithStartPosition (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? mediaItemBundle, long startPositionMs)
			{
				const string __id = "setMediaItemWithStartPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItemBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
					__args [3] = new JniArgumentValue (startPositionMs);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (mediaItemBundle);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
			{
				if (cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
					cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_));
				return cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
			}

			static void n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItems)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder? mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaItems (caller, seq, mediaItems);
			}
#pragma warning restore 0169

			[Register ("setMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
			public virtual unsafe void SetMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.IBinder? mediaItems)
			{
				const string __id = "setMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (mediaItems);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler ()
			{
				if (cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z == null)
					cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z));
				return cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
			}

			static void n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItems, bool resetPosition)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder? mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaItemsWithResetPosition (caller, seq, mediaItems, resetPosition);
			}
#pragma warning restore 0169

			[Register ("setVolume", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler")]
			public virtual unsafe void SetVolume (global::Androidx.Media3.Session.IMediaController? caller, int seq, float volume)
			{
				const string __id = "setVolume.(Landroidx/media3/session/IMediaController;IF)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (volume);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetStop_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_stop_Landroidx_media3_session_IMediaController_I == null)
					cb_stop_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Stop_Landroidx_media3_session_IMediaController_I));
				return cb_stop_Landroidx_media3_session_IMediaController_I;
			}

			static void n_Stop_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				__this.Stop (caller, seq);
			}
#pragma warning restore 0169

			[Register ("stop", "(Landroidx/media3/session/IMediaController;I)V", "GetStop_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void Stop (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				const string __id = "stop.(Landroidx/media3/session/IMediaController;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			static Delegate GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_));
				return cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}

			static void n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_parentId, IntPtr native_libraryParams)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				string? parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer);
				__this.Subscribe (caller, seq, parentId, libraryParams);
			}
#pragma warning restore 0169

			[Register ("subscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void Subscribe (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? parentId, global::Android.OS.Bundle? libraryParams)
			{
				const string __id = "subscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V";
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (native_parentId);
					__args [3] = new JniArgumentValue ((libraryParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_parentId);
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (libraryParams);
				}
			}

#pragma warning disable 0169
			static Delegate GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
			{
				if (cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
					cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_));
				return cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
			}

			static void n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_parentId)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				string? parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer);
				__this.Unsubscribe (caller, seq, parentId);
			}
#pragma warning restore 0169

			[Register ("unsubscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
			public virtual unsafe void Unsubscribe (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? parentId)
			{
				const string __id = "unsubscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V";
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (native_parentId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_parentId);
					global::System.GC.KeepAlive (caller);
				}
			}
		}
	}
}
