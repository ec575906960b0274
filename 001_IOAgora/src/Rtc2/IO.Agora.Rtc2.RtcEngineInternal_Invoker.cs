/*
 * Forwards each call on a managed engine object to the Java method of the same name on the wrapped
 * Java instance through JNI, and returns the Java result unchanged. Every override follows one
 * pattern. String arguments become Java local references, and all arguments are packed in
 * signature order into a stack-allocated JniArgumentValue array. The call goes through _members
 * with a key made of the Java name, a dot and the JNI signature. Finally blocks delete the string
 * references and keep object arguments reachable until Java returns, and no method checks its
 * arguments or the order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineInternalInvoker : global::IO.Agora.Rtc2.RtcEngineInternal {
		[global::Android.Runtime.Register ("startDirectCdnStreaming", "(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public override unsafe int StartDirectCdnStreaming (global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? eventHandler, string? publishUrl, global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			// Creates the Java string as a JNI local reference before the try block, so the
			// finally clause only ever deletes a reference that was actually created.
			IntPtr native_publishUrl = JNIEnv.NewString (publishUrl);
			try {
				// Three slots, one for each parameter in the descriptor. stackalloc keeps the
				// arguments off the managed heap and frees them when the method returns, so this
				// array must never be kept beyond the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Interface arguments are cast to Java.Lang.Object to reach their JNI handle. A
				// handler whose type does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called. A null handler becomes IntPtr.Zero,
				// which Java sees as null.
				__args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [1] = new JniArgumentValue (native_publishUrl);
				// Slot order must match the descriptor: handler, URL, options. Swapping two slots
				// would hand Java a reference of the wrong type for that parameter.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				// The key is the Java name, a dot and the signature, for example
				// "startEchoTest.(I)I" further down. The abstract invoke dispatches virtually on
				// the Java object, so whichever concrete Java class backs this instance runs. Its
				// int result is returned as is, and this code gives no meaning to particular
				// values.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startDirectCdnStreaming.(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", this, __args);
			} finally {
				// Local references fill a limited per-thread JNI table. Deleting each one here,
				// even when the call throws, keeps repeated calls from exhausting that table.
				JNIEnv.DeleteLocalRef (native_publishUrl);
				// Only raw handles reached Java, so nothing else keeps eventHandler and options
				// alive. KeepAlive stops the garbage collector from finalizing these wrappers, and
				// releasing their Java objects, while the call is still running.
				GC.KeepAlive (eventHandler);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning with the text deprecated; the call
		/// itself is marshalled the same way as any other.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public override unsafe int StartEchoTest ()
		{
			// A method without parameters passes null instead of an argument array, so there is
			// nothing to allocate or clean up.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.()I", this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public override unsafe int StartEchoTest (int intervalInSeconds)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interval goes to Java by value, with no range check here. An int holds no
			// reference, so no try/finally is needed.
			__args [0] = new JniArgumentValue (intervalInSeconds);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(I)I", this, __args);
		}

		/// <summary>
		/// The third startEchoTest overload is selected by its configuration-object descriptor,
		/// which differs from the () and (I) forms above.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "(Lio/agora/rtc2/EchoTestConfiguration;)I", "GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler")]
		public override unsafe int StartEchoTest (global::IO.Agora.Rtc2.EchoTestConfiguration? config)
		{
			// The try exists only so that GC.KeepAlive runs after the call, even when the Java
			// side throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent to Java as null; whether that is accepted is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(Lio/agora/rtc2/EchoTestConfiguration;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The descriptor path of this parameter type points into an internal subpackage, unlike
		/// the other configuration types in this class.
		/// </summary>
		[global::Android.Runtime.Register ("startLastmileProbeTest", "(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", "GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler")]
		public override unsafe int StartLastmileProbeTest (global::IO.Agora.Rtc2.Internal.LastmileProbeConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startLastmileProbeTest.(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Starting and updating the local transcoder (see UpdateLocalTranscoderConfiguration
		/// below) take the same configuration type and marshal it identically.
		/// </summary>
		[global::Android.Runtime.Register ("startLocalVideoTranscoder", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public override unsafe int StartLocalVideoTranscoder (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startLocalVideoTranscoder.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("startMediaRenderingTracing", "()I", "GetStartMediaRenderingTracingHandler")]
		public override unsafe int StartMediaRenderingTracing ()
		{
			// Like the other parameterless members, a plain pass-through with no conversion and no
			// cleanup.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startMediaRenderingTracing.()I", this, null);
		}

		/// <summary>
		/// One Java method both starts and updates the relay. The managed side keeps no flag saying
		/// whether a relay is already running.
		/// </summary>
		[global::Android.Runtime.Register ("startOrUpdateChannelMediaRelay", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", "GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartOrUpdateChannelMediaRelay (global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : channelMediaRelayConfiguration.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startOrUpdateChannelMediaRelay.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", this, __args);
			} finally {
				GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		/// <summary>
		/// A method whose only argument is a string has the Java string as its only resource. Its
		/// finally therefore holds just DeleteLocalRef and no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("startPlaybackDeviceTest", "(Ljava/lang/String;)I", "GetStartPlaybackDeviceTest_Ljava_lang_String_Handler")]
		public override unsafe int StartPlaybackDeviceTest (string? audioFileName)
		{
			IntPtr native_audioFileName = JNIEnv.NewString (audioFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_audioFileName);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startPlaybackDeviceTest.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_audioFileName);
			}
		}

		[global::Android.Runtime.Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startPreview.()I", this, null);
		}

		/// <summary>
		/// This overload of StartPreview is selected by the Constants$VideoSourceType descriptor,
		/// in which $ marks a Java nested class.
		/// </summary>
		[global::Android.Runtime.Register ("startPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StartPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source type is reached through a Java.Lang.Object cast for its handle, and
				// null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
			} finally {
				// Keeps the source-type wrapper alive until Java has finished using its handle.
				GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// The indication interval is passed to Java unchanged as an int, so no cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("startRecordingDeviceTest", "(I)I", "GetStartRecordingDeviceTest_IHandler")]
		public override unsafe int StartRecordingDeviceTest (int indicationInterval)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (indicationInterval);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startRecordingDeviceTest.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public override unsafe int StartRhythmPlayer (string? sound1, string? sound2, global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
		{
			// Both Java strings are created before the try, and each gets its own DeleteLocalRef
			// in the finally.
			IntPtr native_sound1 = JNIEnv.NewString (sound1);
			IntPtr native_sound2 = JNIEnv.NewString (sound2);
			try {
				// Slots follow the descriptor order sound1, sound2, config. Swapping the two
				// strings would type-check on the Java side but exchange their meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sound1);
				__args [1] = new JniArgumentValue (native_sound2);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startRhythmPlayer.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sound1);
				JNIEnv.DeleteLocalRef (native_sound2);
				// config is the only object argument here, so it is the only one that needs
				// KeepAlive.
				GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithTranscoding", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", "GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int StartRtmpStreamWithTranscoding (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			// The URL is converted first so that its handle can fill slot 0, ahead of the
			// transcoding object.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A null transcoding object becomes a Java null, as for every object parameter in
				// this class.
				__args [1] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : transcoding.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscoding", "(Ljava/lang/String;)I", "GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler")]
		public override unsafe int StartRtmpStreamWithoutTranscoding (string? url)
		{
			// Each call builds a fresh Java string for the URL. Because the reference is deleted
			// on return, the same handle cannot be reused by StopRtmpStream later.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startRtmpStreamWithoutTranscoding.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// The parameters object is passed by handle only. Java reads its current state at call
		/// time, and nothing is copied on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("startScreenCapture", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int StartScreenCapture (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? IntPtr.Zero : screenCaptureParameters.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startScreenCapture.(Lio/agora/rtc2/ScreenCaptureParameters;)I", this, __args);
			} finally {
				GC.KeepAlive (screenCaptureParameters);
			}
		}

		[global::Android.Runtime.Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public override unsafe int StopAllEffects ()
		{
			// The stop and unload members without arguments from here on share the parameterless
			// pattern: null arguments and a direct int return.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopAllEffects.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopAudioMixing.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopAudioRecording.()I", this, null);
		}

		/// <summary>
		/// StopCameraCapture marshals the source type exactly as StartPreview(sourceType) does.
		/// </summary>
		[global::Android.Runtime.Register ("stopCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StopCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("stopCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
			} finally {
				GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopChannelMediaRelay.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopDirectCdnStreaming", "()I", "GetStopDirectCdnStreamingHandler")]
		public override unsafe int StopDirectCdnStreaming ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopDirectCdnStreaming.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopEchoTest.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public override unsafe int StopEffect (int soundId)
		{
			// A one-slot array for the sound id. UnloadEffect below takes the same id and passes
			// it the same way.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopEffect.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopLastmileProbeTest.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopLocalVideoTranscoder", "()I", "GetStopLocalVideoTranscoderHandler")]
		public override unsafe int StopLocalVideoTranscoder ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopLocalVideoTranscoder.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopPlaybackDeviceTest", "()I", "GetStopPlaybackDeviceTestHandler")]
		public override unsafe int StopPlaybackDeviceTest ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopPlaybackDeviceTest.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopPreview.()I", this, null);
		}

		/// <summary>
		/// This overload is selected by its descriptor, not by the parameterless StopPreview above.
		/// </summary>
		[global::Android.Runtime.Register ("stopPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StopPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("stopPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
			} finally {
				GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopRecordingDeviceTest", "()I", "GetStopRecordingDeviceTestHandler")]
		public override unsafe int StopRecordingDeviceTest ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopRecordingDeviceTest.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler")]
		public override unsafe int StopRhythmPlayer ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopRhythmPlayer.()I", this, null);
		}

		[global::Android.Runtime.Register ("stopRtmpStream", "(Ljava/lang/String;)I", "GetStopRtmpStream_Ljava_lang_String_Handler")]
		public override unsafe int StopRtmpStream (string? url)
		{
			// Converts the URL anew for this call, since any string from a start call was already
			// released.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("stopRtmpStream.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("stopScreenCapture", "()I", "GetStopScreenCaptureHandler")]
		public override unsafe int StopScreenCapture ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopScreenCapture.()I", this, null);
		}

		[global::Android.Runtime.Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("switchCamera.()I", this, null);
		}

		[global::Android.Runtime.Register ("switchCamera", "(Ljava/lang/String;)I", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public override unsafe int SwitchCamera (string? cameraId)
		{
			// The camera id string is converted and released around a single call, like the other
			// string arguments.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("switchCamera.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		/// <summary>
		/// The int uid goes in slot 0 and the path in slot 1, matching (ILjava/lang/String;)I. Only
		/// the path needs releasing, because the uid is passed by value.
		/// </summary>
		[global::Android.Runtime.Register ("takeSnapshot", "(ILjava/lang/String;)I", "GetTakeSnapshot_ILjava_lang_String_Handler")]
		public override unsafe int TakeSnapshot (int uid, string? filePath)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_filePath);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("takeSnapshot.(ILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Unregistering passes Java the handle of the given managed wrapper. The cast throws if
		/// the observer does not derive from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("unRegisterAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public override unsafe int UnRegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("unRegisterAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("unloadAllEffects", "()I", "GetUnloadAllEffectsHandler")]
		public override unsafe int UnloadAllEffects ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("unloadAllEffects.()I", this, null);
		}

		[global::Android.Runtime.Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
		public override unsafe int UnloadEffect (int soundId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("unloadEffect.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("unregisterMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public override unsafe int UnregisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The observer handle and the int type are packed in descriptor order, and only
				// the observer needs KeepAlive.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("unregisterMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I", this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("updateChannelMediaOptions", "(Lio/agora/rtc2/ChannelMediaOptions;)I", "GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override unsafe int UpdateChannelMediaOptions (global::IO.Agora.Rtc2.ChannelMediaOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Options are passed by handle, so Java sees the object's state at call time.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaOptions.(Lio/agora/rtc2/ChannelMediaOptions;)I", this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateDirectCdnStreamingMediaOptions", "(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public override unsafe int UpdateDirectCdnStreamingMediaOptions (global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same options type as StartDirectCdnStreaming, marshalled the same way
				// but without a handler or URL.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateDirectCdnStreamingMediaOptions.(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateLocalTranscoderConfiguration", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public override unsafe int UpdateLocalTranscoderConfiguration (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateLocalTranscoderConfiguration.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("updatePreloadChannelToken", "(Ljava/lang/String;)I", "GetUpdatePreloadChannelToken_Ljava_lang_String_Handler")]
		public override unsafe int UpdatePreloadChannelToken (string? token)
		{
			// The token travels as a local Java string that is deleted once the call returns.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updatePreloadChannelToken.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.Register ("updateRtmpTranscoding", "(Lio/agora/rtc2/live/LiveTranscoding;)I", "GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int UpdateRtmpTranscoding (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same transcoding type as StartRtmpStreamWithTranscoding, passed on its own here
				// without a URL.
				__args [0] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : transcoding.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateRtmpTranscoding.(Lio/agora/rtc2/live/LiveTranscoding;)I", this, __args);
			} finally {
				GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("updateScreenCaptureParameters", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int UpdateScreenCaptureParameters (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Update mirrors StartScreenCapture: same parameter type and same cleanup.
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? IntPtr.Zero : screenCaptureParameters.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateScreenCaptureParameters.(Lio/agora/rtc2/ScreenCaptureParameters;)I", this, __args);
			} finally {
				GC.KeepAlive (screenCaptureParameters);
			}
		}

		/// <summary>
		/// The only member here that returns an object. A Java string reference comes back from
		/// InvokeAbstractObjectMethod instead of an int.
		/// </summary>
		[global::Android.Runtime.Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public override unsafe string? UploadLogFile ()
		{
			// TransferLocalRef hands ownership of the returned local reference to GetString, which
			// converts it to a managed string and releases it, so no separate DeleteLocalRef is
			// needed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("uploadLogFile.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
