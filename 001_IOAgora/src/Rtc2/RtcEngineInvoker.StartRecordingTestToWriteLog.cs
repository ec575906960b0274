/*
 * Implements a set of abstract engine methods by forwarding each call across JNI to the Java
 * object this instance wraps, and returns that Java method's result, which is an int for every
 * method except UploadLogFile. Each method follows the same path: it builds an id from the Java
 * method name and its JNI signature, packs each argument into a JniArgumentValue in a
 * stack-allocated array, and hands both to _members.InstanceMethods for a virtual call on the Java
 * side. Strings become Java local references that a finally block deletes. Object arguments are
 * passed by their existing Handle, or IntPtr.Zero for null, and GC.KeepAlive holds them until the
 * call ends. No state is kept between calls apart from _members and the wrapped Java object.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Agora.Rtc2 {

	internal partial class RtcEngineInvoker : RtcEngine {


		/// <summary>
		/// The Register attribute ties this override to the Java method name, its JNI signature and
		/// the connector method name used for binding. The signature "(I)I" reads as one int
		/// parameter and an int return. All three strings must match the Java side exactly, or the
		/// method cannot be bound.
		/// </summary>
		[global::Android.Runtime.Register ("startRecordingDeviceTest", "(I)I", "GetStartRecordingDeviceTest_IHandler")]
		public override unsafe int StartRecordingDeviceTest (int indicationInterval)
		{
			// The id is the Java name, a dot, then the JNI signature. The lookup through _members
			// resolves the target by this exact text, so it must stay in step with the Register
			// attribute above.
			const string __id = "startRecordingDeviceTest.(I)I";
			// stackalloc puts the argument block on this method's stack frame, so it needs no
			// freeing. It is only valid until the method returns, so the Java call must happen
			// inside this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (indicationInterval);
			// An int argument is copied by value into its JniArgumentValue. Unlike the string and
			// object overloads below, nothing is created that needs releasing, so no try/finally
			// is used.
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		}

		[global::Android.Runtime.Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public override unsafe int StartRhythmPlayer (string? sound1, string? sound2, global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
		{
			// Each managed string is copied into a new Java string whose local reference this
			// method owns. Deleting it here, rather than relying on the JNI frame ending, keeps
			// repeated calls from building up local references.
			IntPtr native_sound1 = JNIEnv.NewString (sound1);
			IntPtr native_sound2 = JNIEnv.NewString (sound2);
			const string __id = "startRhythmPlayer.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots in __args must follow the parameter order in the signature: sound1 first,
				// then sound2, then config.
				__args [0] = new JniArgumentValue (native_sound1);
				__args [1] = new JniArgumentValue (native_sound2);
				// A null config is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// cast to Java.Lang.Object reaches the Handle of the Java object this wrapper
				// already holds, and no new reference is made.
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				// The finally runs whether the Java call returns or throws, so both string
				// references are released on every path through the try.
				JNIEnv.DeleteLocalRef (native_sound1);
				JNIEnv.DeleteLocalRef (native_sound2);
				// KeepAlive keeps config reachable until after the call. Without it, the collector
				// could reclaim the managed wrapper as soon as its Handle had been read, and
				// release the Java reference while Java is still using it.
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithTranscoding", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", "GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int StartRtmpStreamWithTranscoding (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			// This method uses both marshalling styles. The url is copied into a Java string that
			// this method owns and deletes. The transcoding object is only referenced through its
			// existing Handle, so it gets KeepAlive rather than deletion.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// Example: with transcoding null, slot 1 holds IntPtr.Zero and Java receives null
				// for the second parameter. The url string is still created and deleted as usual.
				__args [1] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscoding", "(Ljava/lang/String;)I", "GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler")]
		public override unsafe int StartRtmpStreamWithoutTranscoding (string? url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithoutTranscoding.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				// Only the local reference to the Java copy is deleted here; the managed url
				// string is untouched.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("startScreenCapture", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int StartScreenCapture (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			const string __id = "startScreenCapture.(Lio/agora/rtc2/ScreenCaptureParameters;)I";
			// The try/finally exists here only for KeepAlive. No local reference is created,
			// because screenCaptureParameters already owns its Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCaptureParameters).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (screenCaptureParameters);
			}
		}

		[global::Android.Runtime.Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public override unsafe int StopAllEffects ()
		{
			const string __id = "stopAllEffects.()I";
			// A method with no parameters passes null for the argument pointer instead of
			// allocating an empty block. Its signature "()I" tells the call to expect no
			// arguments.
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			const string __id = "stopAudioMixing.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			const string __id = "stopAudioRecording.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StopCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			// The $ in Constants$VideoSourceType is the JNI form of a nested Java class, here
			// VideoSourceType inside Constants. The sourceType value is itself a Java object
			// wrapper, so it is passed by Handle like any other object.
			const string __id = "stopCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			const string __id = "stopChannelMediaRelay.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopDirectCdnStreaming", "()I", "GetStopDirectCdnStreamingHandler")]
		public override unsafe int StopDirectCdnStreaming ()
		{
			const string __id = "stopDirectCdnStreaming.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			const string __id = "stopEchoTest.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public override unsafe int StopEffect (int soundId)
		{
			// This method makes no check on soundId; the value goes to Java unchanged, and
			// whatever it returns comes back as the result.
			const string __id = "stopEffect.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		}

		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			const string __id = "stopLastmileProbeTest.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopLocalVideoTranscoder", "()I", "GetStopLocalVideoTranscoderHandler")]
		public override unsafe int StopLocalVideoTranscoder ()
		{
			const string __id = "stopLocalVideoTranscoder.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopPlaybackDeviceTest", "()I", "GetStopPlaybackDeviceTestHandler")]
		public override unsafe int StopPlaybackDeviceTest ()
		{
			const string __id = "stopPlaybackDeviceTest.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			const string __id = "stopPreview.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StopPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			// Two overloads share the Java name stopPreview. They are told apart only by the
			// signature part of the id, "()I" versus the one taking a VideoSourceType, so each
			// overload must carry its own signature in both the id and the Register attribute.
			const string __id = "stopPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopRecordingDeviceTest", "()I", "GetStopRecordingDeviceTestHandler")]
		public override unsafe int StopRecordingDeviceTest ()
		{
			const string __id = "stopRecordingDeviceTest.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler")]
		public override unsafe int StopRhythmPlayer ()
		{
			const string __id = "stopRhythmPlayer.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("stopRtmpStream", "(Ljava/lang/String;)I", "GetStopRtmpStream_Ljava_lang_String_Handler")]
		public override unsafe int StopRtmpStream (string? url)
		{
			// Same owned-string pattern as the url arguments above. With no object argument, there
			// is nothing to keep alive.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "stopRtmpStream.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("stopScreenCapture", "()I", "GetStopScreenCaptureHandler")]
		public override unsafe int StopScreenCapture ()
		{
			const string __id = "stopScreenCapture.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			const string __id = "switchCamera.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("switchCamera", "(Ljava/lang/String;)I", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public override unsafe int SwitchCamera (string? cameraId)
		{
			// Like StopPreview, this overload differs from the parameterless SwitchCamera only in
			// its signature. cameraId crosses as a Java string that is deleted after the call.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			const string __id = "switchCamera.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		[global::Android.Runtime.Register ("takeSnapshot", "(ILjava/lang/String;)I", "GetTakeSnapshot_ILjava_lang_String_Handler")]
		public override unsafe int TakeSnapshot (int uid, string? filePath)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "takeSnapshot.(ILjava/lang/String;)I";
			try {
				// Slot 0 holds the uid, copied by value, and slot 1 holds the file path string
				// reference. Only the string needs cleanup in the finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_filePath);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("unRegisterAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public override unsafe int UnRegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			const string __id = "unRegisterAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The observer is explicitly cast to Java.Lang.Object to reach its Handle. An
				// instance that implements the interface without deriving from Java.Lang.Object
				// fails that cast with an exception; the finally still runs.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("unloadAllEffects", "()I", "GetUnloadAllEffectsHandler")]
		public override unsafe int UnloadAllEffects ()
		{
			const string __id = "unloadAllEffects.()I";
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __result;
		}

		[global::Android.Runtime.Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
		public override unsafe int UnloadEffect (int soundId)
		{
			const string __id = "unloadEffect.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		}

		[global::Android.Runtime.Register ("unregisterMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public override unsafe int UnregisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type)
		{
			const string __id = "unregisterMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// type fills the second slot after observer, matching the "...;I" order in the
				// signature.
				__args [1] = new JniArgumentValue (type);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("updateChannelMediaOptions", "(Lio/agora/rtc2/ChannelMediaOptions;)I", "GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override unsafe int UpdateChannelMediaOptions (global::IO.Agora.Rtc2.ChannelMediaOptions options)
		{
			const string __id = "updateChannelMediaOptions.(Lio/agora/rtc2/ChannelMediaOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// options is declared non-nullable, but a null value is still mapped to
				// IntPtr.Zero here rather than being rejected before the call.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateDirectCdnStreamingMediaOptions", "(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public override unsafe int UpdateDirectCdnStreamingMediaOptions (global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions options)
		{
			const string __id = "updateDirectCdnStreamingMediaOptions.(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateLocalTranscoderConfiguration", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public override unsafe int UpdateLocalTranscoderConfiguration (global::IO.Agora.Rtc2.LocalTranscoderConfiguration config)
		{
			const string __id = "updateLocalTranscoderConfiguration.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("updatePreloadChannelToken", "(Ljava/lang/String;)I", "GetUpdatePreloadChannelToken_Ljava_lang_String_Handler")]
		public override unsafe int UpdatePreloadChannelToken (string? token)
		{
			// The token crosses as a new Java string and is released in the finally, whether or
			// not the call succeeds.
			IntPtr native_token = JNIEnv.NewString (token);
			const string __id = "updatePreloadChannelToken.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.Register ("updateRtmpTranscoding", "(Lio/agora/rtc2/live/LiveTranscoding;)I", "GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int UpdateRtmpTranscoding (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			const string __id = "updateRtmpTranscoding.(Lio/agora/rtc2/live/LiveTranscoding;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other object arguments, the Java side receives the same Java object
				// the wrapper holds, so changes Java makes to it are visible through the managed
				// transcoding instance.
				__args [0] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("updateScreenCaptureParameters", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int UpdateScreenCaptureParameters (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			const string __id = "updateScreenCaptureParameters.(Lio/agora/rtc2/ScreenCaptureParameters;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: passing null sends IntPtr.Zero, and KeepAlive(null) in the finally is
				// harmless, so the null path needs no special branch.
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenCaptureParameters).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (screenCaptureParameters);
			}
		}

		[global::Android.Runtime.Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public override unsafe string? UploadLogFile ()
		{
			const string __id = "uploadLogFile.()Ljava/lang/String;";
			// The Java method returns an object rather than an int, so the object-returning invoke
			// is used, and its reference must be converted to a managed string.
			var __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands ownership of the returned local reference to GetString, which
			// converts the Java string and releases the reference. No finally block is needed
			// here.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeLog", "(ILjava/lang/String;[Ljava/lang/Object;)I", "GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler")]
		public override unsafe int WriteLog (int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			// format and args each become a separate local reference: a Java string, and a new
			// Java Object[] built from the managed array.
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_args = JNIEnv.NewArray (args);
			const string __id = "writeLog.(ILjava/lang/String;[Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue (native_format);
				// The whole array goes in as one argument, so Java sees the params values as its
				// varargs Object[]. For example, WriteLog(level, fmt, a, b) sends a two-element
				// array in slot 2.
				__args [2] = new JniArgumentValue (native_args);
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// The copy-back and delete run only when args is non-null. CopyArray writes the
				// Java array's elements back into the managed args array, so any element that Java
				// replaced is seen by the caller afterwards.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// KeepAlive holds the args array, and through it each element wrapper, until after
				// the call and the copy-back. This keeps the Handles used to build the Java array
				// valid throughout.
				global::System.GC.KeepAlive (args);
			}
		}

	}
}
