using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public partial interface IPlayer {
		// Player.Listener: every method is a Java default method, so an app overrides only what it needs.
		[Register ("androidx/media3/common/Player$Listener", "", "Androidx.Media3.Common.IPlayer/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IJavaPeerable {
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Player$Listener", typeof (IListener), true);

			private static Delegate? cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V;
			private static Delegate GetOnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_Handler ()
			{
				if (cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V == null)
					cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_));
				return cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V;
			}

			private static void n_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioAttributes)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var audioAttributes = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_audioAttributes, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioAttributesChanged (audioAttributes);
			}

			[Register ("onAudioAttributesChanged", "(Landroidx/media3/common/AudioAttributes;)V", "GetOnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnAudioAttributesChanged (global::Androidx.Media3.Common.AudioAttributes? audioAttributes)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((audioAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioAttributesChanged.(Landroidx/media3/common/AudioAttributes;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (audioAttributes);
				}
			}

			private static Delegate? cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V;
			private static Delegate GetOnAudioSessionIdChanged_IHandler ()
			{
				if (cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V == null)
					cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnAudioSessionIdChanged_I));
				return cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V;
			}

			private static void n_OnAudioSessionIdChanged_I (IntPtr jnienv, IntPtr native__this, int native_audioSessionId)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioSessionIdChanged (native_audioSessionId);
			}

			[Register ("onAudioSessionIdChanged", "(I)V", "GetOnAudioSessionIdChanged_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnAudioSessionIdChanged (int audioSessionId)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audioSessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioSessionIdChanged.(I)V", this, __args);
			}

			private static Delegate? cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V;
			private static Delegate GetOnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_Handler ()
			{
				if (cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V == null)
					cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_));
				return cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V;
			}

			private static void n_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_ (IntPtr jnienv, IntPtr native__this, IntPtr native_availableCommands)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var availableCommands = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (native_availableCommands, JniHandleOwnership.DoNotTransfer);
				__this.OnAvailableCommandsChanged (availableCommands);
			}

			[Register ("onAvailableCommandsChanged", "(Landroidx/media3/common/Player$Commands;)V", "GetOnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnAvailableCommandsChanged (global::Androidx.Media3.Common.IPlayer.Commands? availableCommands)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((availableCommands == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availableCommands).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAvailableCommandsChanged.(Landroidx/media3/common/Player$Commands;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (availableCommands);
				}
			}

			private static Delegate? cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
			private static Delegate GetOnCues_Landroidx_media3_common_text_CueGroup_Handler ()
			{
				if (cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V == null)
					cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCues_Landroidx_media3_common_text_CueGroup_));
				return cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
			}

			private static void n_OnCues_Landroidx_media3_common_text_CueGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cueGroup)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var cueGroup = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.CueGroup> (native_cueGroup, JniHandleOwnership.DoNotTransfer);
				__this.OnCues (cueGroup);
			}

			[Register ("onCues", "(Landroidx/media3/common/text/CueGroup;)V", "GetOnCues_Landroidx_media3_common_text_CueGroup_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnCues (global::Androidx.Media3.Common.Text.CueGroup? cueGroup)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cueGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cueGroup).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onCues.(Landroidx/media3/common/text/CueGroup;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (cueGroup);
				}
			}

			private static Delegate? cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V;
			private static Delegate GetOnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_Handler ()
			{
				if (cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V == null)
					cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_));
				return cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V;
			}

			private static void n_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfo)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var deviceInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceInfoChanged (deviceInfo);
			}

			[Register ("onDeviceInfoChanged", "(Landroidx/media3/common/DeviceInfo;)V", "GetOnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnDeviceInfoChanged (global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceInfoChanged.(Landroidx/media3/common/DeviceInfo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (deviceInfo);
				}
			}

			private static Delegate? cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V;
			private static Delegate GetOnDeviceVolumeChanged_IZHandler ()
			{
				if (cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V == null)
					cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_OnDeviceVolumeChanged_IZ));
				return cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V;
			}

			private static void n_OnDeviceVolumeChanged_IZ (IntPtr jnienv, IntPtr native__this, int native_volume, bool native_muted)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeviceVolumeChanged (native_volume, native_muted);
			}

			[Register ("onDeviceVolumeChanged", "(IZ)V", "GetOnDeviceVolumeChanged_IZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnDeviceVolumeChanged (int volume, bool muted)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (muted);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceVolumeChanged.(IZ)V", this, __args);
			}

			private static Delegate? cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V;
			private static Delegate GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_Handler ()
			{
				if (cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V == null)
					cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_));
				return cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V;
			}

			private static void n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player, IntPtr native_events)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer);
				var events = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Events> (native_events, JniHandleOwnership.DoNotTransfer);
				__this.OnEvents (player, events);
			}

			[Register ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/common/Player$Events;)V", "GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Common.IPlayer.Events? events)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
					__args [1] = new JniArgumentValue ((events == null) ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvents.(Landroidx/media3/common/Player;Landroidx/media3/common/Player$Events;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (player);
					global::System.GC.KeepAlive (events);
				}
			}

			private static Delegate? cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V;
			private static Delegate GetOnIsLoadingChanged_ZHandler ()
			{
				if (cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V == null)
					cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnIsLoadingChanged_Z));
				return cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V;
			}

			private static void n_OnIsLoadingChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_isLoading)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIsLoadingChanged (native_isLoading);
			}

			[Register ("onIsLoadingChanged", "(Z)V", "GetOnIsLoadingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnIsLoadingChanged (bool isLoading)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isLoading);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsLoadingChanged.(Z)V", this, __args);
			}

			private static Delegate? cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V;
			private static Delegate GetOnIsPlayingChanged_ZHandler ()
			{
				if (cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V == null)
					cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnIsPlayingChanged_Z));
				return cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V;
			}

			private static void n_OnIsPlayingChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_isPlaying)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIsPlayingChanged (native_isPlaying);
			}

			[Register ("onIsPlayingChanged", "(Z)V", "GetOnIsPlayingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnIsPlayingChanged (bool isPlaying)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isPlaying);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsPlayingChanged.(Z)V", this, __args);
			}

			private static Delegate? cb_onLoadingChanged_OnLoadingChanged_Z_V;
			private static Delegate GetOnLoadingChanged_ZHandler ()
			{
				if (cb_onLoadingChanged_OnLoadingChanged_Z_V == null)
					cb_onLoadingChanged_OnLoadingChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnLoadingChanged_Z));
				return cb_onLoadingChanged_OnLoadingChanged_Z_V;
			}

			private static void n_OnLoadingChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_isLoading)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoadingChanged (native_isLoading);
			}

			[Register ("onLoadingChanged", "(Z)V", "GetOnLoadingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnLoadingChanged (bool isLoading)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isLoading);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadingChanged.(Z)V", this, __args);
			}

			private static Delegate? cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V;
			private static Delegate GetOnMaxSeekToPreviousPositionChanged_JHandler ()
			{
				if (cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V == null)
					cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnMaxSeekToPreviousPositionChanged_J));
				return cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V;
			}

			private static void n_OnMaxSeekToPreviousPositionChanged_J (IntPtr jnienv, IntPtr native__this, long native_maxSeekToPreviousPositionMs)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMaxSeekToPreviousPositionChanged (native_maxSeekToPreviousPositionMs);
			}

			[Register ("onMaxSeekToPreviousPositionChanged", "(J)V", "GetOnMaxSeekToPreviousPositionChanged_JHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnMaxSeekToPreviousPositionChanged (long maxSeekToPreviousPositionMs)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxSeekToPreviousPositionMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMaxSeekToPreviousPositionChanged.(J)V", this, __args);
			}

			private static Delegate? cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V;
			private static Delegate GetOnMediaItemTransition_Landroidx_media3_common_MediaItem_IHandler ()
			{
				if (cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V == null)
					cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I));
				return cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V;
			}

			private static void n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem, int native_reason)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
				__this.OnMediaItemTransition (mediaItem, native_reason);
			}

			[Register ("onMediaItemTransition", "(Landroidx/media3/common/MediaItem;I)V", "GetOnMediaItemTransition_Landroidx_media3_common_MediaItem_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnMediaItemTransition (global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
					__args [1] = new JniArgumentValue (reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMediaItemTransition.(Landroidx/media3/common/MediaItem;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (mediaItem);
				}
			}

			private static Delegate? cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
			private static Delegate GetOnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
			{
				if (cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V == null)
					cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_));
				return cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
			}

			private static void n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaMetadata)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer);
				__this.OnMediaMetadataChanged (mediaMetadata);
			}

			[Register ("onMediaMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V", "GetOnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnMediaMetadataChanged (global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mediaMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMediaMetadataChanged.(Landroidx/media3/common/MediaMetadata;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (mediaMetadata);
				}
			}

			private static Delegate? cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
			private static Delegate GetOnMetadata_Landroidx_media3_common_Metadata_Handler ()
			{
				if (cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V == null)
					cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMetadata_Landroidx_media3_common_Metadata_));
				return cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
			}

			private static void n_OnMetadata_Landroidx_media3_common_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var metadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (native_metadata, JniHandleOwnership.DoNotTransfer);
				__this.OnMetadata (metadata);
			}

			[Register ("onMetadata", "(Landroidx/media3/common/Metadata;)V", "GetOnMetadata_Landroidx_media3_common_Metadata_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnMetadata (global::Androidx.Media3.Common.Metadata? metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMetadata.(Landroidx/media3/common/Metadata;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (metadata);
				}
			}

			private static Delegate? cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V;
			private static Delegate GetOnPlayWhenReadyChanged_ZIHandler ()
			{
				if (cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V == null)
					cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_V (n_OnPlayWhenReadyChanged_ZI));
				return cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V;
			}

			private static void n_OnPlayWhenReadyChanged_ZI (IntPtr jnienv, IntPtr native__this, bool native_playWhenReady, int native_reason)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayWhenReadyChanged (native_playWhenReady, native_reason);
			}

			[Register ("onPlayWhenReadyChanged", "(ZI)V", "GetOnPlayWhenReadyChanged_ZIHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlayWhenReadyChanged (bool playWhenReady, int reason)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (playWhenReady);
				__args [1] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayWhenReadyChanged.(ZI)V", this, __args);
			}

			private static Delegate? cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V;
			private static Delegate GetOnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_Handler ()
			{
				if (cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V == null)
					cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_));
				return cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V;
			}

			private static void n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playbackParameters)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer);
				__this.OnPlaybackParametersChanged (playbackParameters);
			}

			[Register ("onPlaybackParametersChanged", "(Landroidx/media3/common/PlaybackParameters;)V", "GetOnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlaybackParametersChanged (global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((playbackParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackParametersChanged.(Landroidx/media3/common/PlaybackParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (playbackParameters);
				}
			}

			private static Delegate? cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V;
			private static Delegate GetOnPlaybackStateChanged_IHandler ()
			{
				if (cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V == null)
					cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnPlaybackStateChanged_I));
				return cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V;
			}

			private static void n_OnPlaybackStateChanged_I (IntPtr jnienv, IntPtr native__this, int native_playbackState)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlaybackStateChanged (native_playbackState);
			}

			[Register ("onPlaybackStateChanged", "(I)V", "GetOnPlaybackStateChanged_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlaybackStateChanged (int playbackState)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (playbackState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackStateChanged.(I)V", this, __args);
			}

			private static Delegate? cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V;
			private static Delegate GetOnPlaybackSuppressionReasonChanged_IHandler ()
			{
				if (cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V == null)
					cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnPlaybackSuppressionReasonChanged_I));
				return cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V;
			}

			private static void n_OnPlaybackSuppressionReasonChanged_I (IntPtr jnienv, IntPtr native__this, int native_playbackSuppressionReason)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlaybackSuppressionReasonChanged (native_playbackSuppressionReason);
			}

			[Register ("onPlaybackSuppressionReasonChanged", "(I)V", "GetOnPlaybackSuppressionReasonChanged_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlaybackSuppressionReasonChanged (int playbackSuppressionReason)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (playbackSuppressionReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaybackSuppressionReasonChanged.(I)V", this, __args);
			}

			private static Delegate? cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V;
			private static Delegate GetOnPlayerError_Landroidx_media3_common_PlaybackException_Handler ()
			{
				if (cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V == null)
					cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPlayerError_Landroidx_media3_common_PlaybackException_));
				return cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V;
			}

			private static void n_OnPlayerError_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerError (error);
			}

			[Register ("onPlayerError", "(Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerError_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlayerError (global::Androidx.Media3.Common.PlaybackException? error)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerError.(Landroidx/media3/common/PlaybackException;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (error);
				}
			}

			private static Delegate? cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V;
			private static Delegate GetOnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_Handler ()
			{
				if (cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V == null)
					cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_));
				return cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V;
			}

			private static void n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerErrorChanged (error);
			}

			[Register ("onPlayerErrorChanged", "(Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlayerErrorChanged (global::Androidx.Media3.Common.PlaybackException? error)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerErrorChanged.(Landroidx/media3/common/PlaybackException;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (error);
				}
			}

			private static Delegate? cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V;
			private static Delegate GetOnPlayerStateChanged_ZIHandler ()
			{
				if (cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V == null)
					cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_V (n_OnPlayerStateChanged_ZI));
				return cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V;
			}

			private static void n_OnPlayerStateChanged_ZI (IntPtr jnienv, IntPtr native__this, bool native_playWhenReady, int native_playbackState)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerStateChanged (native_playWhenReady, native_playbackState);
			}

			[Register ("onPlayerStateChanged", "(ZI)V", "GetOnPlayerStateChanged_ZIHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlayerStateChanged (bool playWhenReady, int playbackState)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (playWhenReady);
				__args [1] = new JniArgumentValue (playbackState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerStateChanged.(ZI)V", this, __args);
			}

			private static Delegate? cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
			private static Delegate GetOnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
			{
				if (cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V == null)
					cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_));
				return cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
			}

			private static void n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaMetadata)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer);
				__this.OnPlaylistMetadataChanged (mediaMetadata);
			}

			[Register ("onPlaylistMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V", "GetOnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPlaylistMetadataChanged (global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mediaMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlaylistMetadataChanged.(Landroidx/media3/common/MediaMetadata;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (mediaMetadata);
				}
			}

			private static Delegate? cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V;
			private static Delegate GetOnPositionDiscontinuity_IHandler ()
			{
				if (cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V == null)
					cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnPositionDiscontinuity_I));
				return cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V;
			}

			private static void n_OnPositionDiscontinuity_I (IntPtr jnienv, IntPtr native__this, int native_reason)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPositionDiscontinuity (native_reason);
			}

			[Register ("onPositionDiscontinuity", "(I)V", "GetOnPositionDiscontinuity_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnPositionDiscontinuity (int reason)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPositionDiscontinuity.(I)V", this, __args);
			}

			private static Delegate? cb_onRenderedFirstFrame_OnRenderedFirstFrame_V;
			private static Delegate GetOnRenderedFirstFrameHandler ()
			{
				if (cb_onRenderedFirstFrame_OnRenderedFirstFrame_V == null)
					cb_onRenderedFirstFrame_OnRenderedFirstFrame_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRenderedFirstFrame));
				return cb_onRenderedFirstFrame_OnRenderedFirstFrame_V;
			}

			private static void n_OnRenderedFirstFrame (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderedFirstFrame ();
			}

			[Register ("onRenderedFirstFrame", "()V", "GetOnRenderedFirstFrameHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnRenderedFirstFrame ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderedFirstFrame.()V", this, null);
			}

			private static Delegate? cb_onRepeatModeChanged_OnRepeatModeChanged_I_V;
			private static Delegate GetOnRepeatModeChanged_IHandler ()
			{
				if (cb_onRepeatModeChanged_OnRepeatModeChanged_I_V == null)
					cb_onRepeatModeChanged_OnRepeatModeChanged_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnRepeatModeChanged_I));
				return cb_onRepeatModeChanged_OnRepeatModeChanged_I_V;
			}

			private static void n_OnRepeatModeChanged_I (IntPtr jnienv, IntPtr native__this, int native_repeatMode)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRepeatModeChanged (native_repeatMode);
			}

			[Register ("onRepeatModeChanged", "(I)V", "GetOnRepeatModeChanged_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnRepeatModeChanged (int repeatMode)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (repeatMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRepeatModeChanged.(I)V", this, __args);
			}

			private static Delegate? cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V;
			private static Delegate GetOnSeekBackIncrementChanged_JHandler ()
			{
				if (cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V == null)
					cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnSeekBackIncrementChanged_J));
				return cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V;
			}

			private static void n_OnSeekBackIncrementChanged_J (IntPtr jnienv, IntPtr native__this, long native_seekBackIncrementMs)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeekBackIncrementChanged (native_seekBackIncrementMs);
			}

			[Register ("onSeekBackIncrementChanged", "(J)V", "GetOnSeekBackIncrementChanged_JHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnSeekBackIncrementChanged (long seekBackIncrementMs)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekBackIncrementMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSeekBackIncrementChanged.(J)V", this, __args);
			}

			private static Delegate? cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V;
			private static Delegate GetOnSeekForwardIncrementChanged_JHandler ()
			{
				if (cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V == null)
					cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnSeekForwardIncrementChanged_J));
				return cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V;
			}

			private static void n_OnSeekForwardIncrementChanged_J (IntPtr jnienv, IntPtr native__this, long native_seekForwardIncrementMs)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeekForwardIncrementChanged (native_seekForwardIncrementMs);
			}

			[Register ("onSeekForwardIncrementChanged", "(J)V", "GetOnSeekForwardIncrementChanged_JHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnSeekForwardIncrementChanged (long seekForwardIncrementMs)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekForwardIncrementMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSeekForwardIncrementChanged.(J)V", this, __args);
			}

			private static Delegate? cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V;
			private static Delegate GetOnShuffleModeEnabledChanged_ZHandler ()
			{
				if (cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V == null)
					cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnShuffleModeEnabledChanged_Z));
				return cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V;
			}

			private static void n_OnShuffleModeEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_shuffleModeEnabled)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShuffleModeEnabledChanged (native_shuffleModeEnabled);
			}

			[Register ("onShuffleModeEnabledChanged", "(Z)V", "GetOnShuffleModeEnabledChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnShuffleModeEnabledChanged (bool shuffleModeEnabled)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shuffleModeEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShuffleModeEnabledChanged.(Z)V", this, __args);
			}

			private static Delegate? cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
			private static Delegate GetOnSkipSilenceEnabledChanged_ZHandler ()
			{
				if (cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V == null)
					cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnSkipSilenceEnabledChanged_Z));
				return cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
			}

			private static void n_OnSkipSilenceEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_skipSilenceEnabled)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSkipSilenceEnabledChanged (native_skipSilenceEnabled);
			}

			[Register ("onSkipSilenceEnabledChanged", "(Z)V", "GetOnSkipSilenceEnabledChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnSkipSilenceEnabledChanged (bool skipSilenceEnabled)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (skipSilenceEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipSilenceEnabledChanged.(Z)V", this, __args);
			}

			private static Delegate? cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V;
			private static Delegate GetOnSurfaceSizeChanged_IIHandler ()
			{
				if (cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V == null)
					cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnSurfaceSizeChanged_II));
				return cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V;
			}

			private static void n_OnSurfaceSizeChanged_II (IntPtr jnienv, IntPtr native__this, int native_width, int native_height)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSurfaceSizeChanged (native_width, native_height);
			}

			[Register ("onSurfaceSizeChanged", "(II)V", "GetOnSurfaceSizeChanged_IIHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnSurfaceSizeChanged (int width, int height)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceSizeChanged.(II)V", this, __args);
			}

			private static Delegate? cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V;
			private static Delegate GetOnTimelineChanged_Landroidx_media3_common_Timeline_IHandler ()
			{
				if (cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V == null)
					cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnTimelineChanged_Landroidx_media3_common_Timeline_I));
				return cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V;
			}

			private static void n_OnTimelineChanged_Landroidx_media3_common_Timeline_I (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, int native_reason)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
				__this.OnTimelineChanged (timeline, native_reason);
			}

			[Register ("onTimelineChanged", "(Landroidx/media3/common/Timeline;I)V", "GetOnTimelineChanged_Landroidx_media3_common_Timeline_IHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnTimelineChanged (global::Androidx.Media3.Common.Timeline? timeline, int reason)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
					__args [1] = new JniArgumentValue (reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onTimelineChanged.(Landroidx/media3/common/Timeline;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (timeline);
				}
			}

			private static Delegate? cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V;
			private static Delegate GetOnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_Handler ()
			{
				if (cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V == null)
					cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_));
				return cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V;
			}

			private static void n_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
				__this.OnTrackSelectionParametersChanged (parameters);
			}

			[Register ("onTrackSelectionParametersChanged", "(Landroidx/media3/common/TrackSelectionParameters;)V", "GetOnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnTrackSelectionParametersChanged (global::Androidx.Media3.Common.TrackSelectionParameters? parameters)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onTrackSelectionParametersChanged.(Landroidx/media3/common/TrackSelectionParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (parameters);
				}
			}

			private static Delegate? cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V;
			private static Delegate GetOnTracksChanged_Landroidx_media3_common_Tracks_Handler ()
			{
				if (cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V == null)
					cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTracksChanged_Landroidx_media3_common_Tracks_));
				return cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V;
			}

			private static void n_OnTracksChanged_Landroidx_media3_common_Tracks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracks)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tracks = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (native_tracks, JniHandleOwnership.DoNotTransfer);
				__this.OnTracksChanged (tracks);
			}

			[Register ("onTracksChanged", "(Landroidx/media3/common/Tracks;)V", "GetOnTracksChanged_Landroidx_media3_common_Tracks_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnTracksChanged (global::Androidx.Media3.Common.Tracks? tracks)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tracks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onTracksChanged.(Landroidx/media3/common/Tracks;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (tracks);
				}
			}

			private static Delegate? cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
			private static Delegate GetOnVideoSizeChanged_Landroidx_media3_common_VideoSize_Handler ()
			{
				if (cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V == null)
					cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_));
				return cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
			}

			private static void n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSize)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var videoSize = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_videoSize, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoSizeChanged (videoSize);
			}

			[Register ("onVideoSizeChanged", "(Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnVideoSizeChanged (global::Androidx.Media3.Common.VideoSize? videoSize)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((videoSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoSizeChanged.(Landroidx/media3/common/VideoSize;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (videoSize);
				}
			}

			private static Delegate? cb_onVolumeChanged_OnVolumeChanged_F_V;
			private static Delegate GetOnVolumeChanged_FHandler ()
			{
				if (cb_onVolumeChanged_OnVolumeChanged_F_V == null)
					cb_onVolumeChanged_OnVolumeChanged_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_OnVolumeChanged_F));
				return cb_onVolumeChanged_OnVolumeChanged_F_V;
			}

			private static void n_OnVolumeChanged_F (IntPtr jnienv, IntPtr native__this, float native_volume)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVolumeChanged (native_volume);
			}

			[Register ("onVolumeChanged", "(F)V", "GetOnVolumeChanged_FHandler:Androidx.Media3.Common.IPlayer/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnVolumeChanged (float volume)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (volume);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVolumeChanged.(F)V", this, __args);
			}
		}

		// Wraps a Java Player.Listener that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/common/Player$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Player$Listener", typeof (IListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
