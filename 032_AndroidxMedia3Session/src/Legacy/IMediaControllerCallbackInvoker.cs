using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session.Legacy
{
	// Wraps a Java legacy IMediaControllerCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/session/legacy/IMediaControllerCallback", DoNotGenerateAcw=true)]
	internal partial class IMediaControllerCallbackInvoker : global::Java.Lang.Object, IMediaControllerCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/IMediaControllerCallback", typeof (IMediaControllerCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaControllerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaControllerCallback> (handle, transfer);
		}

		public IMediaControllerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onCaptioningEnabledChanged_Z;
		static Delegate GetOnCaptioningEnabledChanged_ZHandler ()
		{
			if (cb_onCaptioningEnabledChanged_Z == null)
				cb_onCaptioningEnabledChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCaptioningEnabledChanged_Z);
			return cb_onCaptioningEnabledChanged_Z;
		}

		static void n_OnCaptioningEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptioningEnabledChanged (native_p0);
		}

		public unsafe void OnCaptioningEnabledChanged (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCaptioningEnabledChanged.(Z)V", this, __args);
		}

		static Delegate? cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}

		public unsafe void OnEvent (string p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEvent.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onExtrasChanged_Landroid_os_Bundle_;
		static Delegate GetOnExtrasChanged_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExtrasChanged_Landroid_os_Bundle_ == null)
				cb_onExtrasChanged_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExtrasChanged_Landroid_os_Bundle_);
			return cb_onExtrasChanged_Landroid_os_Bundle_;
		}

		static void n_OnExtrasChanged_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExtrasChanged (p0);
		}

		public unsafe void OnExtrasChanged (global::Android.OS.Bundle p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onExtrasChanged.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_;
		static Delegate GetOnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_Handler ()
		{
			if (cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_ == null)
				cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_);
			return cb_onMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_;
		}

		static void n_OnMetadataChanged_Landroidx_media3_session_legacy_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged (p0);
		}

		public unsafe void OnMetadataChanged (global::Androidx.Media3.Session.Legacy.MediaMetadataCompat p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMetadataChanged.(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_;
		static Delegate GetOnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_Handler ()
		{
			if (cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_ == null)
				cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_);
			return cb_onPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_;
		}

		static void n_OnPlaybackStateChanged_Landroidx_media3_session_legacy_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.PlaybackStateCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStateChanged (p0);
		}

		public unsafe void OnPlaybackStateChanged (global::Androidx.Media3.Session.Legacy.PlaybackStateCompat p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlaybackStateChanged.(Landroidx/media3/session/legacy/PlaybackStateCompat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onQueueChanged_Ljava_util_List_;
		static Delegate GetOnQueueChanged_Ljava_util_List_Handler ()
		{
			if (cb_onQueueChanged_Ljava_util_List_ == null)
				cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQueueChanged_Ljava_util_List_);
			return cb_onQueueChanged_Ljava_util_List_;
		}

		static void n_OnQueueChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueChanged (p0);
		}

		public unsafe void OnQueueChanged (global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.QueueItem>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onQueueChanged.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
		static Delegate GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onQueueTitleChanged_Ljava_lang_CharSequence_ == null)
				cb_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQueueTitleChanged_Ljava_lang_CharSequence_);
			return cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
		}

		static void n_OnQueueTitleChanged_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueTitleChanged (p0);
		}

		public unsafe void OnQueueTitleChanged (global::Java.Lang.ICharSequence p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onQueueTitleChanged.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onRepeatModeChanged_I;
		static Delegate GetOnRepeatModeChanged_IHandler ()
		{
			if (cb_onRepeatModeChanged_I == null)
				cb_onRepeatModeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRepeatModeChanged_I);
			return cb_onRepeatModeChanged_I;
		}

		static void n_OnRepeatModeChanged_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRepeatModeChanged (native_p0);
		}

		public unsafe void OnRepeatModeChanged (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRepeatModeChanged.(I)V", this, __args);
		}

		static Delegate? cb_onSessionDestroyed;
		static Delegate GetOnSessionDestroyedHandler ()
		{
			if (cb_onSessionDestroyed == null)
				cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSessionDestroyed);
			return cb_onSessionDestroyed;
		}

		static void n_OnSessionDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSessionDestroyed ();
		}

		public unsafe void OnSessionDestroyed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionDestroyed.()V", this, __args);
		}

		static Delegate? cb_onSessionReady;
		static Delegate GetOnSessionReadyHandler ()
		{
			if (cb_onSessionReady == null)
				cb_onSessionReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSessionReady);
			return cb_onSessionReady;
		}

		static void n_OnSessionReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSessionReady ();
		}

		public unsafe void OnSessionReady ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionReady.()V", this, __args);
		}

		static Delegate? cb_onShuffleModeChanged_I;
		static Delegate GetOnShuffleModeChanged_IHandler ()
		{
			if (cb_onShuffleModeChanged_I == null)
				cb_onShuffleModeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnShuffleModeChanged_I);
			return cb_onShuffleModeChanged_I;
		}

		static void n_OnShuffleModeChanged_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShuffleModeChanged (native_p0);
		}

		public unsafe void OnShuffleModeChanged (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onShuffleModeChanged.(I)V", this, __args);
		}

		static Delegate? cb_onShuffleModeChangedRemoved_Z;
		static Delegate GetOnShuffleModeChangedRemoved_ZHandler ()
		{
			if (cb_onShuffleModeChangedRemoved_Z == null)
				cb_onShuffleModeChangedRemoved_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShuffleModeChangedRemoved_Z);
			return cb_onShuffleModeChangedRemoved_Z;
		}

		static void n_OnShuffleModeChangedRemoved_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShuffleModeChangedRemoved (native_p0);
		}

		public unsafe void OnShuffleModeChangedRemoved (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onShuffleModeChangedRemoved.(Z)V", this, __args);
		}

		static Delegate? cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_;
		static Delegate GetOnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_Handler ()
		{
			if (cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_ == null)
				cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_);
			return cb_onVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_;
		}

		static void n_OnVolumeInfoChanged_Landroidx_media3_session_legacy_ParcelableVolumeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeInfoChanged (p0);
		}

		public unsafe void OnVolumeInfoChanged (global::Androidx.Media3.Session.Legacy.ParcelableVolumeInfo p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVolumeInfoChanged.(Landroidx/media3/session/legacy/ParcelableVolumeInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
