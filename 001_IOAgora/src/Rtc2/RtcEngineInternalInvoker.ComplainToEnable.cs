/*
 * Forwards managed calls on an RtcEngineInternal to the Java object behind it through JNI, with
 * one override per Java method. Each override packs its arguments into a stack-allocated
 * JniArgumentValue array in the order the JNI descriptor lists them. It then invokes the Java
 * method by its "name.descriptor" key through _members.InstanceMethods and returns the Java result
 * unchanged. Strings become Java local references, which a finally block deletes. Java-object
 * arguments are passed by raw handle and kept reachable with GC.KeepAlive until the call returns,
 * and object results are wrapped into managed peers that take over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	internal partial class RtcEngineInternalInvoker : RtcEngineInternal {
		/// <summary>
		/// Register ties this override to the Java method complain, whose descriptor takes two
		/// Strings and returns int; the third value names the connector used when Java calls into
		/// managed code.
		/// </summary>
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string? callId, string? description)
		{
			// Both strings become JNI local references before the try, so the finally below can
			// free them however the Java call ends; skipping DeleteLocalRef would leave entries in
			// the thread's local reference table, which has a limited size.
			var native_callId = JNIEnv.NewString (callId);
			var native_description = JNIEnv.NewString (description);
			try {
				// stackalloc places the argument block on the stack for this call only; the slots
				// follow the descriptor's order, callId first and description second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_description);
				// The key is the Java method name, a dot and its JNI descriptor, and it must match
				// the Register signature exactly for the lookup to find the method. The abstract
				// invoke dispatches virtually on the Java instance behind this, and the returned
				// int is passed through without interpretation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("complain.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs on both normal return and exception, so neither string reference outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		[Register ("configRhythmPlayer", "(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public override unsafe int ConfigRhythmPlayer (global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig config)
		{
			// This method creates no local references, so the finally exists only to keep config
			// reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as IntPtr.Zero, which Java receives as null; otherwise
				// only the raw JNI handle of the managed peer is copied into the argument block.
				__args [0] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("configRhythmPlayer.(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", this, __args);
				return __rm;
			} finally {
				// After its handle is read, nothing else refers to config, because __args holds
				// only the handle. KeepAlive stops the peer from being collected, and its handle
				// released, while Java may still be using it.
				GC.KeepAlive (config);
			}
		}

		[Register ("createCustomAudioTrack", "(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", "GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler")]
		public override unsafe int CreateCustomAudioTrack (global::IO.Agora.Rtc2.Constants.AudioTrackType trackType, global::IO.Agora.Rtc2.Audio.AudioTrackConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// trackType is a Java enum object rather than a number, so it travels as an object
				// handle with the same null check as config.
				__args [0] = new JniArgumentValue (((object) trackType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackType).Handle);
				__args [1] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createCustomAudioTrack.(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", this, __args);
				return __rm;
			} finally {
				// Both peers stay alive through the call for the same reason config does in
				// ConfigRhythmPlayer.
				GC.KeepAlive (trackType);
				GC.KeepAlive (config);
			}
		}

		[Register ("createCustomEncodedVideoTrack", "(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public override unsafe int CreateCustomEncodedVideoTrack (global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// encodedOpt is nullable here, and null reaches Java as a null reference; this
				// layer does no validation of its own.
				__args [0] = new JniArgumentValue (((object) encodedOpt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedOpt).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createCustomEncodedVideoTrack.(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (encodedOpt);
			}
		}

		[Register ("createCustomVideoTrack", "()I", "GetCreateCustomVideoTrackHandler")]
		public override unsafe int CreateCustomVideoTrack ()
		{
			// A parameterless Java method needs no argument block, so null is passed for the
			// arguments and no try/finally is needed.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("createCustomVideoTrack.()I", this, null);
		}

		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			// The booleans are copied into the block by value, so there is nothing to release or
			// keep alive and the try/finally used elsewhere is absent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(ZZ)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Same Java name as the two-boolean overload; here the descriptor selects the Java method
		/// that takes a DataStreamConfig.
		/// </summary>
		[Register ("createDataStream", "(Lio/agora/rtc2/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler")]
		public override unsafe int CreateDataStream (global::IO.Agora.Rtc2.DataStreamConfig config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(Lio/agora/rtc2/DataStreamConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		[Register ("createMediaPlayer", "()Lio/agora/mediaplayer/IMediaPlayer;", "GetCreateMediaPlayerHandler")]
		public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayer CreateMediaPlayer ()
		{
			// The Java result arrives as a JNI local reference. GetObject with TransferLocalRef
			// wraps it in a managed IMediaPlayer and takes ownership, so the wrapper handles the
			// reference instead of this method.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaPlayer.()Lio/agora/mediaplayer/IMediaPlayer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createMediaRecorder", "(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", "GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler")]
		public override unsafe global::IO.Agora.Rtc2.AgoraMediaRecorder? CreateMediaRecorder (global::IO.Agora.Rtc2.RecorderStreamInfo info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) info) == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// InvokeAbstractObjectMethod yields a JniObjectReference whose Handle is a local
				// reference that this method holds until the next line hands it on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createMediaRecorder.(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", this, __args);
				// Ownership of the local reference moves to the AgoraMediaRecorder peer built from
				// it, so no DeleteLocalRef appears in the finally.
				var __r = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.AgoraMediaRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				// info stays reachable until after the result has been wrapped, well past the
				// point where Java finished with its handle.
				GC.KeepAlive (info);
			}
		}

		[Register ("destroyCustomAudioTrack", "(I)I", "GetDestroyCustomAudioTrack_IHandler")]
		public override unsafe int DestroyCustomAudioTrack (int trackId)
		{
			// trackId is copied by value and forwarded without any range check; its meaning is
			// left entirely to the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("destroyCustomAudioTrack.(I)I", this, __args);
			return __rm;
		}

		[Register ("destroyCustomEncodedVideoTrack", "(I)I", "GetDestroyCustomEncodedVideoTrack_IHandler")]
		public override unsafe int DestroyCustomEncodedVideoTrack (int video_track_id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (video_track_id);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("destroyCustomEncodedVideoTrack.(I)I", this, __args);
			return __rm;
		}

		[Register ("destroyCustomVideoTrack", "(I)I", "GetDestroyCustomVideoTrack_IHandler")]
		public override unsafe int DestroyCustomVideoTrack (int video_track_id)
		{
			// The id goes across unchanged; no bookkeeping of created or destroyed tracks is kept
			// in this class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (video_track_id);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("destroyCustomVideoTrack.(I)I", this, __args);
			return __rm;
		}

		[Register ("destroyMediaRecorder", "(Lio/agora/rtc2/AgoraMediaRecorder;)V", "GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler")]
		public override unsafe void DestroyMediaRecorder (global::IO.Agora.Rtc2.AgoraMediaRecorder? mediaRecorder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) mediaRecorder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaRecorder).Handle);
				// The Java method returns void, so the void invoke is used and nothing comes back;
				// a null mediaRecorder is still forwarded, as a Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("destroyMediaRecorder.(Lio/agora/rtc2/AgoraMediaRecorder;)V", this, __args);
			} finally {
				GC.KeepAlive (mediaRecorder);
			}
		}

		/// <summary>
		/// DisableAudio, DisableAudioSpectrumMonitor, DisableVideo and EnableAudio all follow the
		/// parameterless pattern: no argument block, no cleanup, and the Java int is returned
		/// directly.
		/// </summary>
		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("disableAudio.()I", this, null);
		}

		[Register ("disableAudioSpectrumMonitor", "()I", "GetDisableAudioSpectrumMonitorHandler")]
		public override unsafe int DisableAudioSpectrumMonitor ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("disableAudioSpectrumMonitor.()I", this, null);
		}

		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("disableVideo.()I", this, null);
		}

		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudio.()I", this, null);
		}

		/// <summary>
		/// Obsolete only flags the member as deprecated to managed callers; the forwarding is the
		/// same as for any other single-boolean setter.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioQualityIndication.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableAudioSpectrumMonitor", "(I)I", "GetEnableAudioSpectrumMonitor_IHandler")]
		public override unsafe int EnableAudioSpectrumMonitor (int intervalInMS)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// intervalInMS is forwarded as given; this wrapper places no bounds on it.
			__args [0] = new JniArgumentValue (intervalInMS);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioSpectrumMonitor.(I)I", this, __args);
			return __rm;
		}

		[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool reportVad)
		{
			// Three slots in descriptor order: interval, smooth, then reportVad. Swapping the two
			// int values would still match the descriptor's types, so only the argument order
			// written here keeps them apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue (smooth);
			__args [2] = new JniArgumentValue (reportVad);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioVolumeIndication.(IIZ)I", this, __args);
			return __rm;
		}

		[Register ("enableContentInspect", "(ZLio/agora/rtc2/video/ContentInspectConfig;)I", "GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler")]
		public override unsafe int EnableContentInspect (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// The enabled flag and a possibly null config are sent independently; this layer
				// does not check that they make sense together.
				__args [1] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableContentInspect.(ZLio/agora/rtc2/video/ContentInspectConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		[Register ("enableCustomAudioLocalPlayback", "(IZ)I", "GetEnableCustomAudioLocalPlayback_IZHandler")]
		public override unsafe int EnableCustomAudioLocalPlayback (int trackId, bool enabled)
		{
			// Mixed primitive arguments need no cleanup; the int goes first and the boolean
			// second, to match the descriptor (IZ)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (trackId);
			__args [1] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableCustomAudioLocalPlayback.(IZ)I", this, __args);
			return __rm;
		}

		[Obsolete ("deprecated")]
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool enabled)
		{
			// One of two overloads of the deprecated enableDualStreamMode; the other adds a
			// SimulcastStreamConfig and so needs a finally to keep it alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableDualStreamMode.(Z)I", this, __args);
			return __rm;
		}

		[Obsolete ("deprecated")]
		[Register ("enableDualStreamMode", "(ZLio/agora/rtc2/SimulcastStreamConfig;)I", "GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int EnableDualStreamMode (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (((object) streamConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableDualStreamMode.(ZLio/agora/rtc2/SimulcastStreamConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (streamConfig);
			}
		}

		[Register ("enableEncryption", "(ZLio/agora/rtc2/internal/EncryptionConfig;)I", "GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler")]
		public override unsafe int EnableEncryption (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null config is forwarded as a Java null with either value of enabled.
				__args [1] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableEncryption.(ZLio/agora/rtc2/internal/EncryptionConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int EnableExtension (string? provider, string? extension, bool enable)
		{
			// The first of three enableExtension overloads; all of them create two string local
			// references and free them in the finally, whichever other arguments they take.
			var native_provider = JNIEnv.NewString (provider);
			var native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableExtension.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
			}
		}

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int EnableExtension (string? provider, string? extension, bool enable, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			var native_provider = JNIEnv.NewString (provider);
			var native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (enable);
				// sourceType is a Java enum object that may be null, so it uses the same
				// handle-or-zero conversion as the config objects.
				__args [3] = new JniArgumentValue (((object) sourceType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableExtension.(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
				return __rm;
			} finally {
				// String references are deleted and the object argument is kept alive in the same
				// finally, so both kinds of cleanup happen on every exit path.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				GC.KeepAlive (sourceType);
			}
		}

		[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler")]
		public override unsafe int EnableExtension (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, bool enable)
		{
			var native_provider = JNIEnv.NewString (provider);
			var native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// In this overload the ExtensionInfo comes before the boolean, matching
				// "...ExtensionInfo;Z", whereas in the overload above the flag is the third
				// argument.
				__args [2] = new JniArgumentValue (((object) extensionInfo) == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
				__args [3] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				GC.KeepAlive (extensionInfo);
			}
		}

		[Register ("enableExternalAudioSourceLocalPlayback", "(Z)I", "GetEnableExternalAudioSourceLocalPlayback_ZHandler")]
		public override unsafe int EnableExternalAudioSourceLocalPlayback (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableExternalAudioSourceLocalPlayback.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public override unsafe int EnableFaceDetection (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableFaceDetection.(Z)I", this, __args);
			return __rm;
		}

		[Obsolete ("deprecated")]
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public override unsafe bool EnableHighPerfWifiMode (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The only member here with a Java boolean return; the Boolean invoke variant has to
			// agree with the Z return type in the descriptor for the result to be read correctly.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableHighPerfWifiMode.(Z)Z", this, __args);
			return __rm;
		}

		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableInEarMonitoring.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableInEarMonitoring", "(ZI)I", "GetEnableInEarMonitoring_ZIHandler")]
		public override unsafe int EnableInEarMonitoring (bool enabled, int includeAudioFilters)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// includeAudioFilters is passed as a plain int; any value is accepted here and its
			// interpretation happens in Java.
			__args [1] = new JniArgumentValue (includeAudioFilters);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableInEarMonitoring.(ZI)I", this, __args);
			return __rm;
		}

		[Register ("enableInstantMediaRendering", "()I", "GetEnableInstantMediaRenderingHandler")]
		public override unsafe int EnableInstantMediaRendering ()
		{
			// Parameterless like EnableVideo below: null arguments and the Java int returned
			// directly.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("enableInstantMediaRendering.()I", this, null);
		}

		[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public override unsafe int EnableLocalAudio (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalAudio.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalVideo.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public override unsafe int EnableSoundPositionIndication (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableSoundPositionIndication.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableSpatialAudio", "(Z)I", "GetEnableSpatialAudio_ZHandler")]
		public override unsafe int EnableSpatialAudio (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableSpatialAudio.(Z)I", this, __args);
			return __rm;
		}

		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("enableVideo.()I", this, null);
		}

		[Register ("enableVideoImageSource", "(ZLio/agora/rtc2/video/ImageTrackOptions;)I", "GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler")]
		public override unsafe int EnableVideoImageSource (bool enabled, global::IO.Agora.Rtc2.Video.ImageTrackOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// options may be null whether enabling or disabling the image source; either way
				// the handle-or-zero conversion applies.
				__args [1] = new JniArgumentValue (((object) options) == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableVideoImageSource.(ZLio/agora/rtc2/video/ImageTrackOptions;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
			}
		}

		[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler")]
		public override unsafe int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (((object) backgroundSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
				// segproperty follows backgroundSource because the descriptor lists
				// VirtualBackgroundSource before SegmentationProperty; each becomes its own handle
				// or IntPtr.Zero.
				__args [2] = new JniArgumentValue (((object) segproperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (backgroundSource);
				GC.KeepAlive (segproperty);
			}
		}

		[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (((object) backgroundSource) == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
				__args [2] = new JniArgumentValue (((object) segproperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
				// The extra MediaSourceType slot is what makes this overload's descriptor differ
				// from the three-argument one above.
				__args [3] = new JniArgumentValue (((object) sourceType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
				return __rm;
			} finally {
				// All three object arguments are held alive until the call returns; only the
				// boolean needs no such care.
				GC.KeepAlive (backgroundSource);
				GC.KeepAlive (segproperty);
				GC.KeepAlive (sourceType);
			}
		}
	}
}
