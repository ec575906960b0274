/*
 * Forwards managed engine calls to a Java RtcEngineEx object over JNI. Each method packs its
 * arguments into a stack buffer, calls the Java method named by a "name.(descriptor)return" key
 * through the shared static _members table, and returns the Java result as it comes back. String
 * arguments become new Java local references, which each method releases in a finally block. Peer
 * objects pass their existing Handle, or zero for null, and GC.KeepAlive keeps them reachable
 * until the call returns. The methods keep no per-instance state here, so nothing in this code
 * fixes an order for calling them; any ordering rules belong to the Java engine.
 */
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineExInvoker : global::IO.Agora.Rtc2.RtcEngineEx {

		/// <summary>
		/// Register binds this override to the Java method startLocalVideoTranscoder with the JNI
		/// signature "one LocalTranscoderConfiguration in, int out". The third value names the
		/// connector the runtime uses to route Java-side calls to managed code. Every method below
		/// repeats this three-part pattern with its own name and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("startLocalVideoTranscoder", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public unsafe override int StartLocalVideoTranscoder (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			// The try/finally makes the KeepAlive below run both on a normal return and when the
			// call throws.
			try {
				// stackalloc reserves one JniArgumentValue slot per Java parameter on the stack,
				// so a call makes no heap allocation. The pointer is valid only inside this
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing JNI handle is passed as is, so no new reference is created and
				// nothing here needs deleting.
				__args [0] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The key joins the method name and JNI descriptor with a dot. _members resolves
				// it to a method on the Java class and invokes it virtually on this object's
				// handle, so the key must match the Java declaration exactly. The int result is
				// returned as received.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startLocalVideoTranscoder.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds config reachable until after the Java call. Without it the
				// managed peer could be collected while Java is still using its handle.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Methods with no parameters pass null in place of an argument buffer and hold their key
		/// in a const. No try/finally is needed because nothing is created before the call.
		/// </summary>
		[global::Android.Runtime.Register ("startMediaRenderingTracing", "()I", "GetStartMediaRenderingTracingHandler")]
		public unsafe override int StartMediaRenderingTracing ()
		{
			const string __id = "startMediaRenderingTracing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("startOrUpdateChannelMediaRelay", "(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", "GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler")]
		public unsafe override int StartOrUpdateChannelMediaRelay (global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same object marshalling as StartLocalVideoTranscoder: a null relay configuration
				// becomes a Java null, and the caller keeps ownership of the peer.
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startOrUpdateChannelMediaRelay.(Lio/agora/rtc2/video/ChannelMediaRelayConfiguration;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		[global::Android.Runtime.Register ("startPlaybackDeviceTest", "(Ljava/lang/String;)I", "GetStartPlaybackDeviceTest_Ljava_lang_String_Handler")]
		public unsafe override int StartPlaybackDeviceTest (string? audioFileName)
		{
			// NewString creates a Java string local reference before the try, so the finally block
			// can release it once the call ends, whether it returns or throws.
			global::System.IntPtr native_audioFileName = global::Android.Runtime.JNIEnv.NewString (audioFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the raw local reference, not the managed string, so Java reads
				// its own copy of the text.
				__args [0] = new JniArgumentValue (native_audioFileName);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startPlaybackDeviceTest.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Local references fill a bounded per-thread JNI table. Deleting this one stops
				// repeated calls on a long-lived thread from exhausting it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_audioFileName);
			}
		}

		[global::Android.Runtime.Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public unsafe override int StartPreview ()
		{
			// This overload and the next share the Java name startPreview. Only the descriptor in
			// the key tells them apart: "()" here versus one VideoSourceType argument below.
			const string __id = "startPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// In the descriptor, Constants$VideoSourceType is the JNI spelling of VideoSourceType
		/// nested inside Constants. The $ separates the outer and inner class names.
		/// </summary>
		[global::Android.Runtime.Register ("startPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStartPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public unsafe override int StartPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// sourceType is a Java object peer, not a managed enum, so it travels by handle;
				// null sends a Java null.
				__args [0] = new JniArgumentValue ((sourceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("startRecordingDeviceTest", "(I)I", "GetStartRecordingDeviceTest_IHandler")]
		public unsafe override int StartRecordingDeviceTest (int indicationInterval)
		{
			// A primitive int is stored directly in the slot. Nothing is created on the Java side,
			// so there is nothing to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (indicationInterval);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startRecordingDeviceTest.(I)I", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public unsafe override int StartRhythmPlayer (string? sound1, string? sound2, global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
		{
			// Both sound names are converted before the try. Each gets its own local reference,
			// and the finally block deletes both.
			global::System.IntPtr native_sound1 = global::Android.Runtime.JNIEnv.NewString (sound1);
			global::System.IntPtr native_sound2 = global::Android.Runtime.JNIEnv.NewString (sound2);
			try {
				// Three slots filled in Java parameter order: sound1, sound2, config.
				// JniArgumentValue carries no type tag, so positions must match the descriptor or
				// values reach the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sound1);
				__args [1] = new JniArgumentValue (native_sound2);
				__args [2] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startRhythmPlayer.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sound1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sound2);
				// config is an existing peer rather than a reference made here, so it is kept
				// alive instead of deleted.
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithTranscoding", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", "GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public unsafe override int StartRtmpStreamWithTranscoding (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			// The url becomes a fresh local reference that this method owns and deletes.
			// transcoding passes its peer handle, which stays owned by the caller.
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// For example, StartRtmpStreamWithTranscoding(url, null) sends the url string plus
				// a Java null in slot 1.
				__args [1] = new JniArgumentValue ((transcoding == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscoding", "(Ljava/lang/String;)I", "GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler")]
		public unsafe override int StartRtmpStreamWithoutTranscoding (string? url)
		{
			// Same string handling as the transcoding variant, sending only the url.
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startRtmpStreamWithoutTranscoding.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("startScreenCapture", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public unsafe override int StartScreenCapture (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Screen capture parameters go by peer handle. The same conversion appears in
				// UpdateScreenCaptureParameters, which takes the identical Java type.
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) screenCaptureParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startScreenCapture.(Lio/agora/rtc2/ScreenCaptureParameters;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (screenCaptureParameters);
			}
		}

		[global::Android.Runtime.Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public unsafe override int StopAllEffects ()
		{
			// The engine's int status is returned unchanged; this code does not interpret or check
			// it.
			const string __id = "stopAllEffects.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public unsafe override int StopAudioMixing ()
		{
			const string __id = "stopAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public unsafe override int StopAudioRecording ()
		{
			const string __id = "stopAudioRecording.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public unsafe override int StopCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes the same VideoSourceType peer as the StartPreview and StopPreview
				// overloads, with null becoming a Java null.
				__args [0] = new JniArgumentValue ((sourceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("stopCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public unsafe override int StopChannelMediaRelay ()
		{
			// Like every parameterless stop method here, this resolves its key through the static
			// _members and needs no cleanup.
			const string __id = "stopChannelMediaRelay.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopDirectCdnStreaming", "()I", "GetStopDirectCdnStreamingHandler")]
		public unsafe override int StopDirectCdnStreaming ()
		{
			const string __id = "stopDirectCdnStreaming.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public unsafe override int StopEchoTest ()
		{
			const string __id = "stopEchoTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public unsafe override int StopEffect (int soundId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// soundId goes to Java as a plain int; no range check is made here.
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("stopEffect.(I)I", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public unsafe override int StopLastmileProbeTest ()
		{
			const string __id = "stopLastmileProbeTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopLocalVideoTranscoder", "()I", "GetStopLocalVideoTranscoderHandler")]
		public unsafe override int StopLocalVideoTranscoder ()
		{
			// Takes no argument; the transcoder started with a configuration above is stopped by
			// name and descriptor alone.
			const string __id = "stopLocalVideoTranscoder.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopPlaybackDeviceTest", "()I", "GetStopPlaybackDeviceTestHandler")]
		public unsafe override int StopPlaybackDeviceTest ()
		{
			const string __id = "stopPlaybackDeviceTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public unsafe override int StopPreview ()
		{
			// The parameterless overload, distinguished from the next only by the "()I" descriptor
			// in its key.
			const string __id = "stopPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopPreview", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopPreview_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public unsafe override int StopPreview (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				// Same shape as the StartPreview overload: one VideoSourceType handle, kept alive
				// until the call returns.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("stopPreview.(Lio/agora/rtc2/Constants$VideoSourceType;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("stopRecordingDeviceTest", "()I", "GetStopRecordingDeviceTestHandler")]
		public unsafe override int StopRecordingDeviceTest ()
		{
			const string __id = "stopRecordingDeviceTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler")]
		public unsafe override int StopRhythmPlayer ()
		{
			const string __id = "stopRhythmPlayer.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("stopRtmpStream", "(Ljava/lang/String;)I", "GetStopRtmpStream_Ljava_lang_String_Handler")]
		public unsafe override int StopRtmpStream (string? url)
		{
			// The url goes through the same new-string, delete-in-finally path as the two RTMP
			// start methods.
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("stopRtmpStream.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("stopScreenCapture", "()I", "GetStopScreenCaptureHandler")]
		public unsafe override int StopScreenCapture ()
		{
			const string __id = "stopScreenCapture.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public unsafe override int SwitchCamera ()
		{
			// Two SwitchCamera overloads follow. Their keys differ only in the descriptor: "()I"
			// here, "(Ljava/lang/String;)I" for the one taking cameraId.
			const string __id = "switchCamera.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("switchCamera", "(Ljava/lang/String;)I", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public unsafe override int SwitchCamera (string? cameraId)
		{
			// cameraId becomes a local reference owned by this method and deleted in the finally.
			global::System.IntPtr native_cameraId = global::Android.Runtime.JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("switchCamera.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		[global::Android.Runtime.Register ("takeSnapshot", "(ILjava/lang/String;)I", "GetTakeSnapshot_ILjava_lang_String_Handler")]
		public unsafe override int TakeSnapshot (int uid, string? filePath)
		{
			global::System.IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("takeSnapshot.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("unRegisterAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public unsafe override int UnRegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed observer reaches Java only through its Handle. KeepAlive below keeps
				// that handle valid for this call, not beyond it.
				__args [0] = new JniArgumentValue ((observer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("unRegisterAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("unloadAllEffects", "()I", "GetUnloadAllEffectsHandler")]
		public unsafe override int UnloadAllEffects ()
		{
			const string __id = "unloadAllEffects.()I";
			// Parameterless like UnloadEffect's neighbour StopAllEffects, with the same no-cleanup
			// path.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
		public unsafe override int UnloadEffect (int soundId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int-only marshalling as StopEffect, with no try/finally because nothing needs
			// releasing.
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("unloadEffect.(I)I", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("unregisterMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetUnregisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public unsafe override int UnregisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((observer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Object and primitive arguments share one buffer. Slot 1 carries type as a plain
				// Java int, and only slot 0's peer needs KeepAlive.
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("unregisterMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		[global::Android.Runtime.Register ("updateChannelMediaOptions", "(Lio/agora/rtc2/ChannelMediaOptions;)I", "GetUpdateChannelMediaOptions_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public unsafe override int UpdateChannelMediaOptions (global::IO.Agora.Rtc2.ChannelMediaOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// options is passed by peer handle; this method creates and deletes no references.
				__args [0] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaOptions.(Lio/agora/rtc2/ChannelMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateDirectCdnStreamingMediaOptions", "(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetUpdateDirectCdnStreamingMediaOptions_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public unsafe override int UpdateDirectCdnStreamingMediaOptions (global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as UpdateChannelMediaOptions, applied to the direct CDN options
				// type.
				__args [0] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateDirectCdnStreamingMediaOptions.(Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("updateLocalTranscoderConfiguration", "(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", "GetUpdateLocalTranscoderConfiguration_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler")]
		public unsafe override int UpdateLocalTranscoderConfiguration (global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as StartLocalVideoTranscoder, which takes the same
				// configuration type.
				__args [0] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateLocalTranscoderConfiguration.(Lio/agora/rtc2/LocalTranscoderConfiguration;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("updatePreloadChannelToken", "(Ljava/lang/String;)I", "GetUpdatePreloadChannelToken_Ljava_lang_String_Handler")]
		public unsafe override int UpdatePreloadChannelToken (string? token)
		{
			// Deleting the local reference in the finally only drops this thread's handle. The
			// Java string stays alive if Java code kept its own reference to it.
			global::System.IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updatePreloadChannelToken.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.Register ("updateRtmpTranscoding", "(Lio/agora/rtc2/live/LiveTranscoding;)I", "GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public unsafe override int UpdateRtmpTranscoding (global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transcoding == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				// Same LiveTranscoding descriptor as the second parameter of
				// StartRtmpStreamWithTranscoding, sent here on its own.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateRtmpTranscoding.(Lio/agora/rtc2/live/LiveTranscoding;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (transcoding);
			}
		}

		[global::Android.Runtime.Register ("updateScreenCaptureParameters", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public unsafe override int UpdateScreenCaptureParameters (global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screenCaptureParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) screenCaptureParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateScreenCaptureParameters.(Lio/agora/rtc2/ScreenCaptureParameters;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (screenCaptureParameters);
			}
		}

		[global::Android.Runtime.Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public unsafe override string? UploadLogFile ()
		{
			const string __id = "uploadLogFile.()Ljava/lang/String;";
			// This call returns a JNI object reference instead of an int, so the Object variant of
			// the invoke is used.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString with TransferLocalRef converts the Java string to a .NET string and takes
			// ownership of the local reference, releasing it. That is why this method has no
			// finally block.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeLog", "(ILjava/lang/String;[Ljava/lang/Object;)I", "GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler")]
		public unsafe override int WriteLog (int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			// WriteLog(level, fmt, a, b) arrives with args as a two-element array because of
			// params. Here format becomes a local string reference and args a new Java Object[]
			// holding each element.
			global::System.IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			global::System.IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue (native_format);
				// Slot order follows the descriptor (ILjava/lang/String;[Ljava/lang/Object;)I: int
				// level, String format, Object[] args.
				__args [2] = new JniArgumentValue (native_args);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeLog.(ILjava/lang/String;[Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					// CopyArray writes the Java array's elements back into args after the call, so
					// an element Java replaced is visible to the caller. The copy and the delete
					// run only when args is not null.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeping args alive also keeps its element peers reachable, because the array
				// still references them until this point.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// _members is shared by every instance. It is bound to the JNI class
		/// io/agora/rtc2/RtcEngineEx with RtcEngineExInvoker as the managed type, and resolves each
		/// "name.(descriptor)" key against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/agora/rtc2/RtcEngineEx", typeof (RtcEngineExInvoker));
	}
}
