/*
 * Receives calls from Java for the engine's start, stop, switch, snapshot, unregister, unload and
 * update operations, and forwards each one to the matching managed method on the RtcEngine
 * instance. Each Java method gets three members: a nullable static field that caches a delegate, a
 * Get…Handler method that builds that delegate once through JNINativeWrapper.CreateDelegate, and
 * an n_ method that the delegate wraps. On a call, the n_ method resolves the raw JNI this pointer
 * to its managed peer and converts each argument handle into a .NET string or managed wrapper. It
 * then calls the managed method and hands the int result back to Java unchanged. The only shared
 * state is the static delegate caches, which serve every engine instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {


	/// <summary>
	/// <para>The basic interface class of the SDK.</para>
	/// </summary>
	public abstract partial class RtcEngine : global::Java.Lang.Object {

		/// <summary>
		/// Caches the delegate for the one-string overload. The field name carries the JNI
		/// signature, so overloads never share an entry. Because a static field holds the delegate,
		/// it stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_startPlaybackDeviceTest_Ljava_lang_String_;
		
		/// <summary>
		/// The cast to _JniMarshal_PPL_I sets the native shape: the env pointer, the this pointer
		/// and one object reference go in, and an int comes out.
		/// </summary>
		static Delegate GetStartPlaybackDeviceTest_Ljava_lang_String_Handler ()
		{
			// The null test is the only guard, so the delegate is built on first request and the
			// same instance is returned afterwards. CreateDelegate wraps the n_ method so that a
			// managed exception is passed back to the Java caller instead of unwinding through
			// native frames.
			if (cb_startPlaybackDeviceTest_Ljava_lang_String_ is null)
				cb_startPlaybackDeviceTest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartPlaybackDeviceTest_Ljava_lang_String_);
			return cb_startPlaybackDeviceTest_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. jnienv and native__this come from JNI, and native_audioFileName is a
		/// reference to a java.lang.String.
		/// </summary>
		static int n_StartPlaybackDeviceTest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileName)
		{
			// Resolves the Java this pointer to its managed RtcEngine peer. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so this method neither deletes nor
			// keeps it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. The ! operator only silences nullable
			// analysis and adds no runtime check, so a null from Java reaches the managed method
			// as null.
			var audioFileName = JNIEnv.GetString (native_audioFileName, JniHandleOwnership.DoNotTransfer)!;
			// The managed method's int status is returned to Java as is, with no mapping or range
			// check.
			int __result = __this.StartPlaybackDeviceTest (audioFileName);
			return __result;
		}

		/// <summary>
		/// Cache for the parameterless StartPreview. It is kept apart from the cache for the
		/// overload that takes a source type, so each overload binds to its own n_ method.
		/// </summary>
		static Delegate? cb_startPreview;
		
		/// <summary>
		/// _JniMarshal_PP_I carries only the env and this pointers and returns an int, which fits a
		/// Java method with no parameters.
		/// </summary>
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview is null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// With no arguments, resolving native__this is the only conversion before the call.
		/// </summary>
		static int n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartPreview ();
			return __result;
		}

		/// <summary>
		/// Cache for the StartPreview overload that receives a VideoSourceType.
		/// </summary>
		static Delegate? cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
		
		/// <summary>
		/// It uses the same PPL_I shape as the string overloads because a Java enum value also
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler ()
		{
			if (cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_ is null)
				cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartPreview_Lio_agora_rtc2_Constants_VideoSourceType_);
			return cb_startPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
		}

		static int n_StartPreview_Lio_agora_rtc2_Constants_VideoSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source type arrives as a Java object reference, not an int, so GetObject
			// resolves it to the managed VideoSourceType wrapper instead of casting a number.
			var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartPreview (sourceType);
			return __result;
		}

		/// <summary>
		/// The _I suffix in the field name marks a single Java int parameter.
		/// </summary>
		static Delegate? cb_startRecordingDeviceTest_I;
		
		static Delegate GetStartRecordingDeviceTest_IHandler ()
		{
			if (cb_startRecordingDeviceTest_I is null)
				cb_startRecordingDeviceTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartRecordingDeviceTest_I);
			return cb_startRecordingDeviceTest_I;
		}

		/// <summary>
		/// indicationInterval arrives as a plain int. It needs no conversion and no handle
		/// ownership, unlike the reference arguments elsewhere in this class.
		/// </summary>
		static int n_StartRecordingDeviceTest_I (IntPtr jnienv, IntPtr native__this, int indicationInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartRecordingDeviceTest (indicationInterval);
			return __result;
		}

		/// <summary>
		/// One cache entry for the three-argument rhythm player method: two strings and a config
		/// object.
		/// </summary>
		static Delegate? cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
		
		static Delegate GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler ()
		{
			// PPLLL means three reference arguments after the two pointers, in the order sound1,
			// sound2, config.
			if (cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ is null)
				cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_);
			return cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
		}

		static int n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sound1, IntPtr native_sound2, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is converted separately in declaration order. Both sound strings
			// become independent .NET copies of the Java text.
			var sound1 = JNIEnv.GetString (native_sound1, JniHandleOwnership.DoNotTransfer)!;
			var sound2 = JNIEnv.GetString (native_sound2, JniHandleOwnership.DoNotTransfer)!;
			// Resolves config to the managed AgoraRhythmPlayerConfig that stands for the same Java
			// object. The Java caller keeps ownership because of DoNotTransfer.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartRhythmPlayer (sound1, sound2, config);
			return __result;
		}

		/// <summary>
		/// Cache for the RTMP start variant that takes a URL plus a transcoding description.
		/// </summary>
		static Delegate? cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_;
		
		static Delegate GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler ()
		{
			if (cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ is null)
				cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_);
			return cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_;
		}

		static int n_StartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_transcoding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			// The transcoding settings are resolved to their managed wrapper, so the managed
			// override reads the same Java-side object that the caller passed.
			var transcoding = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartRtmpStreamWithTranscoding (url, transcoding);
			return __result;
		}

		/// <summary>
		/// The variant without transcoding takes only the URL, so it uses the same single-reference
		/// shape as StopRtmpStream.
		/// </summary>
		static Delegate? cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_;
		
		static Delegate GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler ()
		{
			if (cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_ is null)
				cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartRtmpStreamWithoutTranscoding_Ljava_lang_String_);
			return cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_;
		}

		static int n_StartRtmpStreamWithoutTranscoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			// The URL string goes straight through. This method does no validation of it.
			int __result = __this.StartRtmpStreamWithoutTranscoding (url);
			return __result;
		}

		/// <summary>
		/// Cache for StartScreenCapture, whose single argument is a parameters object.
		/// </summary>
		static Delegate? cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_;
		
		static Delegate GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler ()
		{
			if (cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ is null)
				cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_);
			return cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_;
		}

		static int n_StartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenCaptureParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the handle to the managed ScreenCaptureParameters. A null handle
			// passes through despite the ! operator.
			var screenCaptureParameters = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ScreenCaptureParameters> (native_screenCaptureParameters, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StartScreenCapture (screenCaptureParameters);
			return __result;
		}

		/// <summary>
		/// The stop methods from here on with no parameters share the PP_I shape, but each keeps
		/// its own cache field and n_ target.
		/// </summary>
		static Delegate? cb_stopAllEffects;
		
		static Delegate GetStopAllEffectsHandler ()
		{
			if (cb_stopAllEffects is null)
				cb_stopAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAllEffects);
			return cb_stopAllEffects;
		}

		static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// StopAllEffects takes no sound ID, unlike StopEffect, so the only input is the engine
			// itself.
			int __result = __this.StopAllEffects ();
			return __result;
		}

		/// <summary>
		/// Cache for StopAudioMixing. It is built lazily like the others and holds its delegate for
		/// the life of the process.
		/// </summary>
		static Delegate? cb_stopAudioMixing;
		
		static Delegate GetStopAudioMixingHandler ()
		{
			if (cb_stopAudioMixing is null)
				cb_stopAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAudioMixing);
			return cb_stopAudioMixing;
		}

		static int n_StopAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from StopAudioMixing goes back to Java untouched.
			int __result = __this.StopAudioMixing ();
			return __result;
		}

		/// <summary>
		/// Cache for StopAudioRecording.
		/// </summary>
		static Delegate? cb_stopAudioRecording;
		
		static Delegate GetStopAudioRecordingHandler ()
		{
			if (cb_stopAudioRecording is null)
				cb_stopAudioRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAudioRecording);
			return cb_stopAudioRecording;
		}

		static int n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments cross the boundary, so the call depends only on the resolved peer's
			// state.
			int __result = __this.StopAudioRecording ();
			return __result;
		}

		/// <summary>
		/// Cache for StopCameraCapture. Its VideoSourceType argument crosses as a reference, just
		/// as it does for StartPreview.
		/// </summary>
		static Delegate? cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_;
		
		static Delegate GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler ()
		{
			if (cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ is null)
				cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_);
			return cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_;
		}

		static int n_StopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source type is resolved through GetObject, so the managed method sees the enum
			// wrapper that matches the Java constant passed in.
			var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopCameraCapture (sourceType);
			return __result;
		}

		/// <summary>
		/// Cache for StopChannelMediaRelay, which has no parameters.
		/// </summary>
		static Delegate? cb_stopChannelMediaRelay;
		
		static Delegate GetStopChannelMediaRelayHandler ()
		{
			if (cb_stopChannelMediaRelay is null)
				cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopChannelMediaRelay);
			return cb_stopChannelMediaRelay;
		}

		static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopChannelMediaRelay ();
			return __result;
		}

		/// <summary>
		/// Cache for StopDirectCdnStreaming. Its matching options update further down uses the
		/// single-reference shape instead.
		/// </summary>
		static Delegate? cb_stopDirectCdnStreaming;
		
		static Delegate GetStopDirectCdnStreamingHandler ()
		{
			if (cb_stopDirectCdnStreaming is null)
				cb_stopDirectCdnStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopDirectCdnStreaming);
			return cb_stopDirectCdnStreaming;
		}

		static int n_StopDirectCdnStreaming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopDirectCdnStreaming ();
			return __result;
		}

		/// <summary>
		/// Cache for StopEchoTest.
		/// </summary>
		static Delegate? cb_stopEchoTest;
		
		static Delegate GetStopEchoTestHandler ()
		{
			if (cb_stopEchoTest is null)
				cb_stopEchoTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopEchoTest);
			return cb_stopEchoTest;
		}

		static int n_StopEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopEchoTest ();
			return __result;
		}

		/// <summary>
		/// Cache for StopEffect. Its single Java int is the sound ID.
		/// </summary>
		static Delegate? cb_stopEffect_I;
		
		static Delegate GetStopEffect_IHandler ()
		{
			if (cb_stopEffect_I is null)
				cb_stopEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StopEffect_I);
			return cb_stopEffect_I;
		}

		/// <summary>
		/// soundId is passed through by value. This method has no check on its range or on whether
		/// that sound was ever loaded.
		/// </summary>
		static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopEffect (soundId);
			return __result;
		}

		/// <summary>
		/// Cache for StopLastmileProbeTest, which has no parameters.
		/// </summary>
		static Delegate? cb_stopLastmileProbeTest;
		
		static Delegate GetStopLastmileProbeTestHandler ()
		{
			if (cb_stopLastmileProbeTest is null)
				cb_stopLastmileProbeTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLastmileProbeTest);
			return cb_stopLastmileProbeTest;
		}

		static int n_StopLastmileProbeTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopLastmileProbeTest ();
			return __result;
		}

		/// <summary>
		/// Cache for StopLocalVideoTranscoder. Its configuration counterpart appears below as
		/// UpdateLocalTranscoderConfiguration.
		/// </summary>
		static Delegate? cb_stopLocalVideoTranscoder;
		
		static Delegate GetStopLocalVideoTranscoderHandler ()
		{
			if (cb_stopLocalVideoTranscoder is null)
				cb_stopLocalVideoTranscoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLocalVideoTranscoder);
			return cb_stopLocalVideoTranscoder;
		}

		static int n_StopLocalVideoTranscoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopLocalVideoTranscoder ();
			return __result;
		}

		/// <summary>
		/// Cache for StopPlaybackDeviceTest. Unlike the start side, it takes no file name.
		/// </summary>
		static Delegate? cb_stopPlaybackDeviceTest;
		
		static Delegate GetStopPlaybackDeviceTestHandler ()
		{
			if (cb_stopPlaybackDeviceTest is null)
				cb_stopPlaybackDeviceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopPlaybackDeviceTest);
			return cb_stopPlaybackDeviceTest;
		}

		static int n_StopPlaybackDeviceTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopPlaybackDeviceTest ();
			return __result;
		}

		/// <summary>
		/// Cache for the parameterless StopPreview, kept apart from the overload that takes a
		/// source type.
		/// </summary>
		static Delegate? cb_stopPreview;
		
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview is null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopPreview);
			return cb_stopPreview;
		}

		static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopPreview ();
			return __result;
		}

		/// <summary>
		/// Cache for the StopPreview overload that takes a VideoSourceType. It pairs with the
		/// StartPreview overload of the same shape.
		/// </summary>
		static Delegate? cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
		
		static Delegate GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler ()
		{
			if (cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_ is null)
				cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopPreview_Lio_agora_rtc2_Constants_VideoSourceType_);
			return cb_stopPreview_Lio_agora_rtc2_Constants_VideoSourceType_;
		}

		static int n_StopPreview_Lio_agora_rtc2_Constants_VideoSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves sourceType the same way the start overload does, so both sides read the
			// same managed enum wrapper for a given Java constant.
			var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopPreview (sourceType);
			return __result;
		}

		/// <summary>
		/// Cache for StopRecordingDeviceTest. Unlike the start side, it takes no indication
		/// interval.
		/// </summary>
		static Delegate? cb_stopRecordingDeviceTest;
		
		static Delegate GetStopRecordingDeviceTestHandler ()
		{
			if (cb_stopRecordingDeviceTest is null)
				cb_stopRecordingDeviceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopRecordingDeviceTest);
			return cb_stopRecordingDeviceTest;
		}

		static int n_StopRecordingDeviceTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopRecordingDeviceTest ();
			return __result;
		}

		/// <summary>
		/// Cache for StopRhythmPlayer.
		/// </summary>
		static Delegate? cb_stopRhythmPlayer;
		
		static Delegate GetStopRhythmPlayerHandler ()
		{
			if (cb_stopRhythmPlayer is null)
				cb_stopRhythmPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopRhythmPlayer);
			return cb_stopRhythmPlayer;
		}

		static int n_StopRhythmPlayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopRhythmPlayer ();
			return __result;
		}

		/// <summary>
		/// Cache for StopRtmpStream. Its URL parameter is the only reference argument.
		/// </summary>
		static Delegate? cb_stopRtmpStream_Ljava_lang_String_;
		
		static Delegate GetStopRtmpStream_Ljava_lang_String_Handler ()
		{
			if (cb_stopRtmpStream_Ljava_lang_String_ is null)
				cb_stopRtmpStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopRtmpStream_Ljava_lang_String_);
			return cb_stopRtmpStream_Ljava_lang_String_;
		}

		static int n_StopRtmpStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The URL becomes a new .NET string, and the JNI reference stays with the Java caller.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopRtmpStream (url);
			return __result;
		}

		static Delegate? cb_stopScreenCapture;
		
		static Delegate GetStopScreenCaptureHandler ()
		{
			if (cb_stopScreenCapture is null)
				cb_stopScreenCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopScreenCapture);
			return cb_stopScreenCapture;
		}

		static int n_StopScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.StopScreenCapture ();
			return __result;
		}

		/// <summary>
		/// Cache for the parameterless SwitchCamera. The overload that takes a camera ID string has
		/// its own field.
		/// </summary>
		static Delegate? cb_switchCamera;
		
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera is null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SwitchCamera);
			return cb_switchCamera;
		}

		static int n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SwitchCamera ();
			return __result;
		}

		/// <summary>
		/// Cache for the SwitchCamera overload that receives a camera ID string.
		/// </summary>
		static Delegate? cb_switchCamera_Ljava_lang_String_;
		
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ is null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		static int n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// cameraId is copied into a .NET string before the call. No parsing or checking is
			// done here.
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SwitchCamera (cameraId);
			return __result;
		}

		static Delegate? cb_takeSnapshot_ILjava_lang_String_;
		
		static Delegate GetTakeSnapshot_ILjava_lang_String_Handler ()
		{
			// PPIL follows the Java order: the int uid, then the file path reference. Swapping
			// these in the delegate type would misread the arguments.
			if (cb_takeSnapshot_ILjava_lang_String_ is null)
				cb_takeSnapshot_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_TakeSnapshot_ILjava_lang_String_);
			return cb_takeSnapshot_ILjava_lang_String_;
		}

		/// <summary>
		/// uid arrives as a plain int, and only native_filePath needs to be converted.
		/// </summary>
		static int n_TakeSnapshot_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.TakeSnapshot (uid, filePath);
			return __result;
		}

		/// <summary>
		/// Cache for UnRegisterAudioSpectrumObserver. Its only argument is an interface-typed
		/// observer.
		/// </summary>
		static Delegate? cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		
		static Delegate GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler ()
		{
			if (cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ is null)
				cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
			return cb_unRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		}

		static int n_UnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject for an interface type returns the managed object registered for that
			// handle when there is one. Otherwise it returns a wrapper around the Java object, so
			// observers written in either language can be passed.
			var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UnRegisterAudioSpectrumObserver (observer);
			return __result;
		}

		/// <summary>
		/// Cache for UnloadAllEffects, which has no parameters.
		/// </summary>
		static Delegate? cb_unloadAllEffects;
		
		static Delegate GetUnloadAllEffectsHandler ()
		{
			if (cb_unloadAllEffects is null)
				cb_unloadAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnloadAllEffects);
			return cb_unloadAllEffects;
		}

		static int n_UnloadAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UnloadAllEffects ();
			return __result;
		}

		/// <summary>
		/// Cache for UnloadEffect. Like StopEffect, it takes a single int sound ID.
		/// </summary>
		static Delegate? cb_unloadEffect_I;
		
		static Delegate GetUnloadEffect_IHandler ()
		{
			if (cb_unloadEffect_I is null)
				cb_unloadEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_UnloadEffect_I);
			return cb_unloadEffect_I;
		}

		/// <summary>
		/// The sound ID goes through unchanged. Any effect of an unknown ID is decided by the
		/// managed method, not here.
		/// </summary>
		static int n_UnloadEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UnloadEffect (soundId);
			return __result;
		}

		/// <summary>
		/// The field name ends in _I, which marks the int type argument that follows the observer
		/// reference.
		/// </summary>
		static Delegate? cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I;
		
		static Delegate GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler ()
		{
			// PPLI means one reference, then one int, matching observer followed by type.
			if (cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I is null)
				cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I);
			return cb_unregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I;
		}

		static int n_UnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The observer is resolved as an IMetadataObserver, while the int type needs no
			// conversion.
			var observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMetadataObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UnregisterMediaMetadataObserver (observer, type);
			return __result;
		}

		/// <summary>
		/// Cache for UpdateChannelMediaOptions, which takes one options object.
		/// </summary>
		static Delegate? cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_;
		
		static Delegate GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler ()
		{
			if (cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_ is null)
				cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_);
			return cb_updateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_;
		}

		static int n_UpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options object reaches the managed override as a wrapper, so the Java caller
			// keeps owning the reference.
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdateChannelMediaOptions (options);
			return __result;
		}

		/// <summary>
		/// Cache for UpdateDirectCdnStreamingMediaOptions, which is separate from the
		/// ChannelMediaOptions update even though both use the PPL_I shape.
		/// </summary>
		static Delegate? cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
		
		static Delegate GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler ()
		{
			if (cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ is null)
				cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_);
			return cb_updateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
		}

		static int n_UpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the direct CDN options handle to its managed type before the call.
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdateDirectCdnStreamingMediaOptions (options);
			return __result;
		}

		/// <summary>
		/// Cache for UpdateLocalTranscoderConfiguration.
		/// </summary>
		static Delegate? cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_;
		
		static Delegate GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler ()
		{
			if (cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ is null)
				cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_);
			return cb_updateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_;
		}

		static int n_UpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is resolved to LocalTranscoderConfiguration, and the int status is
			// returned without change.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LocalTranscoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdateLocalTranscoderConfiguration (config);
			return __result;
		}

		/// <summary>
		/// Cache for UpdatePreloadChannelToken, whose only argument is a token string.
		/// </summary>
		static Delegate? cb_updatePreloadChannelToken_Ljava_lang_String_;
		
		static Delegate GetUpdatePreloadChannelToken_Ljava_lang_String_Handler ()
		{
			if (cb_updatePreloadChannelToken_Ljava_lang_String_ is null)
				cb_updatePreloadChannelToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdatePreloadChannelToken_Ljava_lang_String_);
			return cb_updatePreloadChannelToken_Ljava_lang_String_;
		}

		static int n_UpdatePreloadChannelToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The token is copied into a .NET string and passed on as is. This method does not
			// check whether it is empty or well formed.
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdatePreloadChannelToken (token);
			return __result;
		}
	}
}
