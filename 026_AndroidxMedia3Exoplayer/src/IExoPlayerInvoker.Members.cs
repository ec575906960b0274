using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// The rest of IExoPlayerInvoker: its constructor, the IExoPlayer members no piece gives a body, the connectors
	// that the interface names and no piece holds, and the cb_ fields the pieces use without declaring.
	internal partial class IExoPlayerInvoker {
		public IExoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAnalyticsCollector_GetAnalyticsCollector_Landroidx_media3_exoplayer_analytics_AnalyticsCollector_;
		#pragma warning disable 0169
		static Delegate GetGetAnalyticsCollectorHandler ()
		{
			if (cb_getAnalyticsCollector_GetAnalyticsCollector_Landroidx_media3_exoplayer_analytics_AnalyticsCollector_ == null)
				cb_getAnalyticsCollector_GetAnalyticsCollector_Landroidx_media3_exoplayer_analytics_AnalyticsCollector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnalyticsCollector);
			return cb_getAnalyticsCollector_GetAnalyticsCollector_Landroidx_media3_exoplayer_analytics_AnalyticsCollector_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetAnalyticsCollector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsCollector);
		}

		static Delegate? cb_getAudioComponent_GetAudioComponent_Landroidx_media3_exoplayer_ExoPlayer_AudioComponent_;
		#pragma warning disable 0169
		static Delegate GetGetAudioComponentHandler ()
		{
			if (cb_getAudioComponent_GetAudioComponent_Landroidx_media3_exoplayer_ExoPlayer_AudioComponent_ == null)
				cb_getAudioComponent_GetAudioComponent_Landroidx_media3_exoplayer_ExoPlayer_AudioComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioComponent);
			return cb_getAudioComponent_GetAudioComponent_Landroidx_media3_exoplayer_ExoPlayer_AudioComponent_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetAudioComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioComponent);
		}

		static Delegate? cb_getAudioDecoderCounters_GetAudioDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_;
		#pragma warning disable 0169
		static Delegate GetGetAudioDecoderCountersHandler ()
		{
			if (cb_getAudioDecoderCounters_GetAudioDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_ == null)
				cb_getAudioDecoderCounters_GetAudioDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioDecoderCounters);
			return cb_getAudioDecoderCounters_GetAudioDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetAudioDecoderCounters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioDecoderCounters);
		}

		static Delegate? cb_getAudioFormat_GetAudioFormat_Landroidx_media3_common_Format_;
		#pragma warning disable 0169
		static Delegate GetGetAudioFormatHandler ()
		{
			if (cb_getAudioFormat_GetAudioFormat_Landroidx_media3_common_Format_ == null)
				cb_getAudioFormat_GetAudioFormat_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioFormat);
			return cb_getAudioFormat_GetAudioFormat_Landroidx_media3_common_Format_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetAudioFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioFormat);
		}

		static Delegate? cb_getAudioSessionId_GetAudioSessionId_I;
		#pragma warning disable 0169
		static Delegate GetGetAudioSessionIdHandler ()
		{
			if (cb_getAudioSessionId_GetAudioSessionId_I == null)
				cb_getAudioSessionId_GetAudioSessionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioSessionId);
			return cb_getAudioSessionId_GetAudioSessionId_I;
		}
		#pragma warning restore 0169

		static int n_GetAudioSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioSessionId;
		}

		static Delegate? cb_setAudioSessionId_SetAudioSessionId_I_V;
		#pragma warning disable 0169
		static Delegate GetSetAudioSessionId_IHandler ()
		{
			if (cb_setAudioSessionId_SetAudioSessionId_I_V == null)
				cb_setAudioSessionId_SetAudioSessionId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioSessionId_I);
			return cb_setAudioSessionId_SetAudioSessionId_I_V;
		}
		#pragma warning restore 0169

		static void n_SetAudioSessionId_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioSessionId = native_value;
		}

		static Delegate? cb_getClock_GetClock_Landroidx_media3_common_util_Clock_;
		#pragma warning disable 0169
		static Delegate GetGetClockHandler ()
		{
			if (cb_getClock_GetClock_Landroidx_media3_common_util_Clock_ == null)
				cb_getClock_GetClock_Landroidx_media3_common_util_Clock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClock);
			return cb_getClock_GetClock_Landroidx_media3_common_util_Clock_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetClock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clock);
		}

		static Delegate? cb_getCurrentTrackGroups_GetCurrentTrackGroups_Landroidx_media3_exoplayer_source_TrackGroupArray_;
		#pragma warning disable 0169
		static Delegate GetGetCurrentTrackGroupsHandler ()
		{
			if (cb_getCurrentTrackGroups_GetCurrentTrackGroups_Landroidx_media3_exoplayer_source_TrackGroupArray_ == null)
				cb_getCurrentTrackGroups_GetCurrentTrackGroups_Landroidx_media3_exoplayer_source_TrackGroupArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTrackGroups);
			return cb_getCurrentTrackGroups_GetCurrentTrackGroups_Landroidx_media3_exoplayer_source_TrackGroupArray_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetCurrentTrackGroups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentTrackGroups);
		}

		static Delegate? cb_getCurrentTrackSelections_GetCurrentTrackSelections_Landroidx_media3_exoplayer_trackselection_TrackSelectionArray_;
		#pragma warning disable 0169
		static Delegate GetGetCurrentTrackSelectionsHandler ()
		{
			if (cb_getCurrentTrackSelections_GetCurrentTrackSelections_Landroidx_media3_exoplayer_trackselection_TrackSelectionArray_ == null)
				cb_getCurrentTrackSelections_GetCurrentTrackSelections_Landroidx_media3_exoplayer_trackselection_TrackSelectionArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTrackSelections);
			return cb_getCurrentTrackSelections_GetCurrentTrackSelections_Landroidx_media3_exoplayer_trackselection_TrackSelectionArray_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetCurrentTrackSelections (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentTrackSelections);
		}

		static Delegate? cb_getDeviceComponent_GetDeviceComponent_Landroidx_media3_exoplayer_ExoPlayer_DeviceComponent_;
		#pragma warning disable 0169
		static Delegate GetGetDeviceComponentHandler ()
		{
			if (cb_getDeviceComponent_GetDeviceComponent_Landroidx_media3_exoplayer_ExoPlayer_DeviceComponent_ == null)
				cb_getDeviceComponent_GetDeviceComponent_Landroidx_media3_exoplayer_ExoPlayer_DeviceComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceComponent);
			return cb_getDeviceComponent_GetDeviceComponent_Landroidx_media3_exoplayer_ExoPlayer_DeviceComponent_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetDeviceComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceComponent);
		}

		static Delegate? cb_isReleased_IsReleased_Z;
		#pragma warning disable 0169
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased_IsReleased_Z == null)
				cb_isReleased_IsReleased_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
			return cb_isReleased_IsReleased_Z;
		}
		#pragma warning restore 0169

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleased;
		}

		static Delegate? cb_isSleepingForOffload_IsSleepingForOffload_Z;
		#pragma warning disable 0169
		static Delegate GetIsSleepingForOffloadHandler ()
		{
			if (cb_isSleepingForOffload_IsSleepingForOffload_Z == null)
				cb_isSleepingForOffload_IsSleepingForOffload_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSleepingForOffload);
			return cb_isSleepingForOffload_IsSleepingForOffload_Z;
		}
		#pragma warning restore 0169

		static bool n_IsSleepingForOffload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSleepingForOffload;
		}

		static Delegate? cb_isTunnelingEnabled_IsTunnelingEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetIsTunnelingEnabledHandler ()
		{
			if (cb_isTunnelingEnabled_IsTunnelingEnabled_Z == null)
				cb_isTunnelingEnabled_IsTunnelingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTunnelingEnabled);
			return cb_isTunnelingEnabled_IsTunnelingEnabled_Z;
		}
		#pragma warning restore 0169

		static bool n_IsTunnelingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTunnelingEnabled;
		}

		static Delegate? cb_getPauseAtEndOfMediaItems_GetPauseAtEndOfMediaItems_Z;
		#pragma warning disable 0169
		static Delegate GetGetPauseAtEndOfMediaItemsHandler ()
		{
			if (cb_getPauseAtEndOfMediaItems_GetPauseAtEndOfMediaItems_Z == null)
				cb_getPauseAtEndOfMediaItems_GetPauseAtEndOfMediaItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPauseAtEndOfMediaItems);
			return cb_getPauseAtEndOfMediaItems_GetPauseAtEndOfMediaItems_Z;
		}
		#pragma warning restore 0169

		static bool n_GetPauseAtEndOfMediaItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseAtEndOfMediaItems;
		}

		static Delegate? cb_setPauseAtEndOfMediaItems_SetPauseAtEndOfMediaItems_Z_V;
		#pragma warning disable 0169
		static Delegate GetSetPauseAtEndOfMediaItems_ZHandler ()
		{
			if (cb_setPauseAtEndOfMediaItems_SetPauseAtEndOfMediaItems_Z_V == null)
				cb_setPauseAtEndOfMediaItems_SetPauseAtEndOfMediaItems_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPauseAtEndOfMediaItems_Z);
			return cb_setPauseAtEndOfMediaItems_SetPauseAtEndOfMediaItems_Z_V;
		}
		#pragma warning restore 0169

		static void n_SetPauseAtEndOfMediaItems_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAtEndOfMediaItems = native_value;
		}

		static Delegate? cb_getPlaybackLooper_GetPlaybackLooper_Landroid_os_Looper_;
		#pragma warning disable 0169
		static Delegate GetGetPlaybackLooperHandler ()
		{
			if (cb_getPlaybackLooper_GetPlaybackLooper_Landroid_os_Looper_ == null)
				cb_getPlaybackLooper_GetPlaybackLooper_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackLooper);
			return cb_getPlaybackLooper_GetPlaybackLooper_Landroid_os_Looper_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetPlaybackLooper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaybackLooper);
		}

		static Delegate? cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_;
		#pragma warning disable 0169
		static Delegate GetGetPlayerErrorHandler ()
		{
			if (cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_ == null)
				cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerError);
			return cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetPlayerError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlayerError);
		}

		static Delegate? cb_getRendererCount_GetRendererCount_I;
		#pragma warning disable 0169
		static Delegate GetGetRendererCountHandler ()
		{
			if (cb_getRendererCount_GetRendererCount_I == null)
				cb_getRendererCount_GetRendererCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRendererCount);
			return cb_getRendererCount_GetRendererCount_I;
		}
		#pragma warning restore 0169

		static int n_GetRendererCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RendererCount;
		}

		static Delegate? cb_getSeekParameters_GetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_;
		#pragma warning disable 0169
		static Delegate GetGetSeekParametersHandler ()
		{
			if (cb_getSeekParameters_GetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_ == null)
				cb_getSeekParameters_GetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeekParameters);
			return cb_getSeekParameters_GetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetSeekParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeekParameters);
		}

		static Delegate? cb_setSeekParameters_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters__V;
		#pragma warning disable 0169
		static Delegate GetSetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_Handler ()
		{
			if (cb_setSeekParameters_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters__V == null)
				cb_setSeekParameters_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_);
			return cb_setSeekParameters_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters__V;
		}
		#pragma warning restore 0169

		static void n_SetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeekParameters = value;
		}

		static Delegate? cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetGetSkipSilenceEnabledHandler ()
		{
			if (cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z == null)
				cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSkipSilenceEnabled);
			return cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
		}
		#pragma warning restore 0169

		static bool n_GetSkipSilenceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipSilenceEnabled;
		}

		static Delegate? cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
		#pragma warning disable 0169
		static Delegate GetSetSkipSilenceEnabled_ZHandler ()
		{
			if (cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V == null)
				cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipSilenceEnabled_Z);
			return cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
		}
		#pragma warning restore 0169

		static void n_SetSkipSilenceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipSilenceEnabled = native_value;
		}

		static Delegate? cb_getTextComponent_GetTextComponent_Landroidx_media3_exoplayer_ExoPlayer_TextComponent_;
		#pragma warning disable 0169
		static Delegate GetGetTextComponentHandler ()
		{
			if (cb_getTextComponent_GetTextComponent_Landroidx_media3_exoplayer_ExoPlayer_TextComponent_ == null)
				cb_getTextComponent_GetTextComponent_Landroidx_media3_exoplayer_ExoPlayer_TextComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextComponent);
			return cb_getTextComponent_GetTextComponent_Landroidx_media3_exoplayer_ExoPlayer_TextComponent_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetTextComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextComponent);
		}

		static Delegate? cb_getTrackSelector_GetTrackSelector_Landroidx_media3_exoplayer_trackselection_TrackSelector_;
		#pragma warning disable 0169
		static Delegate GetGetTrackSelectorHandler ()
		{
			if (cb_getTrackSelector_GetTrackSelector_Landroidx_media3_exoplayer_trackselection_TrackSelector_ == null)
				cb_getTrackSelector_GetTrackSelector_Landroidx_media3_exoplayer_trackselection_TrackSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackSelector);
			return cb_getTrackSelector_GetTrackSelector_Landroidx_media3_exoplayer_trackselection_TrackSelector_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetTrackSelector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrackSelector);
		}

		static Delegate? cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I;
		#pragma warning disable 0169
		static Delegate GetGetVideoChangeFrameRateStrategyHandler ()
		{
			if (cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I == null)
				cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoChangeFrameRateStrategy);
			return cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I;
		}
		#pragma warning restore 0169

		static int n_GetVideoChangeFrameRateStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoChangeFrameRateStrategy;
		}

		static Delegate? cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V;
		#pragma warning disable 0169
		static Delegate GetSetVideoChangeFrameRateStrategy_IHandler ()
		{
			if (cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V == null)
				cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoChangeFrameRateStrategy_I);
			return cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V;
		}
		#pragma warning restore 0169

		static void n_SetVideoChangeFrameRateStrategy_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoChangeFrameRateStrategy = native_value;
		}

		static Delegate? cb_getVideoComponent_GetVideoComponent_Landroidx_media3_exoplayer_ExoPlayer_VideoComponent_;
		#pragma warning disable 0169
		static Delegate GetGetVideoComponentHandler ()
		{
			if (cb_getVideoComponent_GetVideoComponent_Landroidx_media3_exoplayer_ExoPlayer_VideoComponent_ == null)
				cb_getVideoComponent_GetVideoComponent_Landroidx_media3_exoplayer_ExoPlayer_VideoComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoComponent);
			return cb_getVideoComponent_GetVideoComponent_Landroidx_media3_exoplayer_ExoPlayer_VideoComponent_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetVideoComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoComponent);
		}

		static Delegate? cb_getVideoDecoderCounters_GetVideoDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_;
		#pragma warning disable 0169
		static Delegate GetGetVideoDecoderCountersHandler ()
		{
			if (cb_getVideoDecoderCounters_GetVideoDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_ == null)
				cb_getVideoDecoderCounters_GetVideoDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoDecoderCounters);
			return cb_getVideoDecoderCounters_GetVideoDecoderCounters_Landroidx_media3_exoplayer_DecoderCounters_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetVideoDecoderCounters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoDecoderCounters);
		}

		static Delegate? cb_getVideoFormat_GetVideoFormat_Landroidx_media3_common_Format_;
		#pragma warning disable 0169
		static Delegate GetGetVideoFormatHandler ()
		{
			if (cb_getVideoFormat_GetVideoFormat_Landroidx_media3_common_Format_ == null)
				cb_getVideoFormat_GetVideoFormat_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoFormat);
			return cb_getVideoFormat_GetVideoFormat_Landroidx_media3_common_Format_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetVideoFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoFormat);
		}

		static Delegate? cb_getVideoScalingMode_GetVideoScalingMode_I;
		#pragma warning disable 0169
		static Delegate GetGetVideoScalingModeHandler ()
		{
			if (cb_getVideoScalingMode_GetVideoScalingMode_I == null)
				cb_getVideoScalingMode_GetVideoScalingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoScalingMode);
			return cb_getVideoScalingMode_GetVideoScalingMode_I;
		}
		#pragma warning restore 0169

		static int n_GetVideoScalingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoScalingMode;
		}

		static Delegate? cb_setVideoScalingMode_SetVideoScalingMode_I_V;
		#pragma warning disable 0169
		static Delegate GetSetVideoScalingMode_IHandler ()
		{
			if (cb_setVideoScalingMode_SetVideoScalingMode_I_V == null)
				cb_setVideoScalingMode_SetVideoScalingMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoScalingMode_I);
			return cb_setVideoScalingMode_SetVideoScalingMode_I_V;
		}
		#pragma warning restore 0169

		static void n_SetVideoScalingMode_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoScalingMode = native_value;
		}

		static Delegate? cb_addAnalyticsListener_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		#pragma warning disable 0169
		static Delegate GetAddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler ()
		{
			if (cb_addAnalyticsListener_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V == null)
				cb_addAnalyticsListener_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_);
			return cb_addAnalyticsListener_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		}
		#pragma warning restore 0169

		static void n_AddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnalyticsListener (p0!);
		}

		static Delegate? cb_setShuffleOrder_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder__V;
		#pragma warning disable 0169
		static Delegate GetSetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder_Handler ()
		{
			if (cb_setShuffleOrder_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder__V == null)
				cb_setShuffleOrder_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder_);
			return cb_setShuffleOrder_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder__V;
		}
		#pragma warning restore 0169

		static void n_SetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IShuffleOrder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShuffleOrder (p0!);
		}

		static Delegate? cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V;
		#pragma warning disable 0169
		static Delegate GetSetVideoEffects_Ljava_util_List_Handler ()
		{
			if (cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V == null)
				cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoEffects_Ljava_util_List_);
			return cb_setVideoEffects_SetVideoEffects_Ljava_util_List__V;
		}
		#pragma warning restore 0169

		static void n_SetVideoEffects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoEffects (p0!);
		}

		static Delegate? cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
		#pragma warning disable 0169
		static Delegate GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler ()
		{
			if (cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V == null)
				cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_);
			return cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
		}
		#pragma warning restore 0169

		static void n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFrameMetadataListener (p0!);
		}

		static Delegate? cb_setWakeMode_SetWakeMode_I_V;
		#pragma warning disable 0169
		static Delegate GetSetWakeMode_IHandler ()
		{
			if (cb_setWakeMode_SetWakeMode_I_V == null)
				cb_setWakeMode_SetWakeMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWakeMode_I);
			return cb_setWakeMode_SetWakeMode_I_V;
		}
		#pragma warning restore 0169

		static void n_SetWakeMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWakeMode (native_p0);
		}

		static void n_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PriorityTaskManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPriorityTaskManager (p0!);
		}

		public unsafe global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector? AnalyticsCollector {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getAnalyticsCollector.()Landroidx/media3/exoplayer/analytics/AnalyticsCollector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent? AudioComponent {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getAudioComponent.()Landroidx/media3/exoplayer/ExoPlayer$AudioComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.DecoderCounters? AudioDecoderCounters {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getAudioDecoderCounters.()Landroidx/media3/exoplayer/DecoderCounters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.Format? AudioFormat {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getAudioFormat.()Landroidx/media3/common/Format;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int AudioSessionId {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractInt32Method ("getAudioSessionId.()I", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setAudioSessionId.(I)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.Util.IClock Clock {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getClock.()Landroidx/media3/common/util/Clock;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentTrackGroups.()Landroidx/media3/exoplayer/source/TrackGroupArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionArray CurrentTrackSelections {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentTrackSelections.()Landroidx/media3/exoplayer/trackselection/TrackSelectionArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent? DeviceComponent {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceComponent.()Landroidx/media3/exoplayer/ExoPlayer$DeviceComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsReleased {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractBooleanMethod ("isReleased.()Z", this, __args);
			}
		}

		public unsafe bool IsSleepingForOffload {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractBooleanMethod ("isSleepingForOffload.()Z", this, __args);
			}
		}

		public unsafe bool IsTunnelingEnabled {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractBooleanMethod ("isTunnelingEnabled.()Z", this, __args);
			}
		}

		public unsafe bool PauseAtEndOfMediaItems {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractBooleanMethod ("getPauseAtEndOfMediaItems.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setPauseAtEndOfMediaItems.(Z)V", this, __args);
			}
		}

		public unsafe global::Android.OS.Looper PlaybackLooper {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackLooper.()Landroid/os/Looper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.PlaybackException? PlayerError {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getPlayerError.()Landroidx/media3/common/PlaybackException;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int RendererCount {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractInt32Method ("getRendererCount.()I", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.SeekParameters SeekParameters {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getSeekParameters.()Landroidx/media3/exoplayer/SeekParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool SkipSilenceEnabled {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractBooleanMethod ("getSkipSilenceEnabled.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setSkipSilenceEnabled.(Z)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent? TextComponent {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getTextComponent.()Landroidx/media3/exoplayer/ExoPlayer$TextComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector TrackSelector {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getTrackSelector.()Landroidx/media3/exoplayer/trackselection/TrackSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VideoChangeFrameRateStrategy {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractInt32Method ("getVideoChangeFrameRateStrategy.()I", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setVideoChangeFrameRateStrategy.(I)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent? VideoComponent {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getVideoComponent.()Landroidx/media3/exoplayer/ExoPlayer$VideoComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.DecoderCounters? VideoDecoderCounters {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getVideoDecoderCounters.()Landroidx/media3/exoplayer/DecoderCounters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.Format? VideoFormat {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod ("getVideoFormat.()Landroidx/media3/common/Format;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VideoScalingMode {
			get {
				JniArgumentValue* __args = null;
				return _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractInt32Method ("getVideoScalingMode.()I", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setVideoScalingMode.(I)V", this, __args);
			}
		}

		public unsafe void SetPriorityTaskManager (global::Androidx.Media3.Common.PriorityTaskManager p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setPriorityTaskManager.(Landroidx/media3/common/PriorityTaskManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void SetShuffleOrder (global::Androidx.Media3.Exoplayer.Source.IShuffleOrder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setShuffleOrder.(Landroidx/media3/exoplayer/source/ShuffleOrder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void SetVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setVideoEffects.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void SetWakeMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod ("setWakeMode.(I)V", this, __args);
		}

		static Delegate? cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V;
		static Delegate? cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V;
		static Delegate? cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V;
		static Delegate? cb_canAdvertiseSession_CanAdvertiseSession_Z;
		static Delegate? cb_clearMediaItems_ClearMediaItems_V;
		static Delegate? cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
		static Delegate? cb_clearVideoSurface_ClearVideoSurface_V;
		static Delegate? cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
		static Delegate? cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I;
		static Delegate? cb_getPreviousWindowIndex_GetPreviousWindowIndex_I;
		static Delegate? cb_getRepeatMode_GetRepeatMode_I;
		static Delegate? cb_getSeekBackIncrement_GetSeekBackIncrement_J;
		static Delegate? cb_getSeekForwardIncrement_GetSeekForwardIncrement_J;
		static Delegate? cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z;
		static Delegate? cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_;
		static Delegate? cb_getTotalBufferedDuration_GetTotalBufferedDuration_J;
		static Delegate? cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
		static Delegate? cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
		static Delegate? cb_getVolume_GetVolume_F;
		static Delegate? cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V;
		static Delegate? cb_replaceMediaItems_ReplaceMediaItems_IILjava_util_List__V;
		static Delegate? cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V;
		static Delegate? cb_seekToPreviousWindow_SeekToPreviousWindow_V;
		static Delegate? cb_seekToPrevious_SeekToPrevious_V;
		static Delegate? cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
		static Delegate? cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
		static Delegate? cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
		static Delegate? cb_setDeviceMuted_SetDeviceMuted_ZI_V;
		static Delegate? cb_setDeviceVolume_SetDeviceVolume_II_V;
		static Delegate? cb_setForegroundMode_SetForegroundMode_Z_V;
		static Delegate? cb_setHandleAudioBecomingNoisy_SetHandleAudioBecomingNoisy_Z_V;
		static Delegate? cb_setImageOutput_SetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput__V;
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V;
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V;
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V;
		static Delegate? cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_J_V;
		static Delegate? cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Z_V;
		static Delegate? cb_setMediaSource_SetMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V;
		static Delegate? cb_setMediaSources_SetMediaSources_Ljava_util_List_IJ_V;
		static Delegate? cb_setMediaSources_SetMediaSources_Ljava_util_List_Z_V;
		static Delegate? cb_setMediaSources_SetMediaSources_Ljava_util_List__V;
		static Delegate? cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		static Delegate? cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V;
		static Delegate? cb_setPreferredAudioDevice_SetPreferredAudioDevice_Landroid_media_AudioDeviceInfo__V;
		static Delegate? cb_setPreloadConfiguration_SetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration__V;
		static Delegate? cb_setPriorityTaskManager_SetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager__V;
		static Delegate? cb_setPriority_SetPriority_I_V;
		static Delegate? cb_setRepeatMode_SetRepeatMode_I_V;
		static Delegate? cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V;
		static Delegate? cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V;
		static Delegate? cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		static Delegate? cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
		static Delegate? cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
		static Delegate? cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
		static Delegate? cb_setVolume_SetVolume_F_V;
		static Delegate? cb_stop_Stop_V;
	}
}
