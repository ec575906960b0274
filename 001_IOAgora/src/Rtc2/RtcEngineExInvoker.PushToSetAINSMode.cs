/*
 * Forwards engine calls from .NET to the matching methods of the wrapped Java object through JNI.
 * Each method packs its arguments in Java signature order into a stack-allocated JniArgumentValue
 * buffer. It then invokes the Java method through `_members.InstanceMethods`, keyed by a
 * "name.signature" string, and returns the Java result unchanged. Before the call, the method
 * creates any Java strings and byte arrays it needs. A finally block frees those local references,
 * copies byte arrays back into the caller's array, and keeps the managed wrappers alive until the
 * native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Agora.Rtc2.Video;
using IO.Agora.Base;
using IO.Agora.Rtc2.Internal;
using IO.Agora.Rtc2.Audio;

namespace IO.Agora.Rtc2
{
	internal partial class RtcEngineExInvoker : RtcEngineEx
	{
		/// <summary>
		/// The Register attribute binds this override to the Java method name and JNI signature.
		/// The third string names the connector used when Java calls into a managed subclass.
		/// </summary>
		[Register("pushExternalAudioFrame", "([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public override unsafe int PushExternalAudioFrame(byte[] data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample bytesPerSample, int trackId)
		{
			// `NewArray` copies the managed bytes into a new Java byte[] and returns a local
			// reference. The reference is created before the try so that the finally block can
			// refer to it.
			IntPtr dataHandle = JNIEnv.NewArray(data);
			try
			{
				// The six slots follow the signature ([B, J, I, I, BytesPerSample, I). Reordering
				// them would pass values to the wrong Java parameters, because JNI matches
				// arguments by position only.
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue(dataHandle);
				args[1] = new JniArgumentValue(timestamp);
				args[2] = new JniArgumentValue(sampleRate);
				args[3] = new JniArgumentValue(channels);
				// A null enum wrapper is passed as a null Java reference (IntPtr.Zero) instead of
				// failing on `.Handle`.
				args[4] = new JniArgumentValue(bytesPerSample == null ? IntPtr.Zero : bytesPerSample.Handle);
				args[5] = new JniArgumentValue(trackId);
				// The lookup key must match the name and signature in the Register attribute
				// exactly, or the Java method cannot be resolved.
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalAudioFrame.([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", this, args);
			}
			finally
			{
				// Cleanup runs only for a non-null array, so the copy-back and reference release
				// are skipped when the caller passed null.
				if (data != null)
				{
					// The Java array's contents are copied back into `data`, so anything the Java
					// side wrote becomes visible to the caller. The local reference is then
					// deleted so repeated pushes do not pile up local references.
					JNIEnv.CopyArray(dataHandle, data);
					JNIEnv.DeleteLocalRef(dataHandle);
				}
				// `KeepAlive` keeps the managed objects reachable until after the native call, so
				// a collection cannot release their Java peers while Java is still using them.
				GC.KeepAlive(data);
				GC.KeepAlive(bytesPerSample);
			}
		}

		/// <summary>
		/// This deprecated overload takes only a buffer, a timestamp and a track id, with no sample
		/// rate, channel count or sample width.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JI)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler")]
		public override unsafe int PushExternalAudioFrame(Java.Nio.ByteBuffer data, long timestamp, int trackId)
		{
			// Only KeepAlive is needed in finally here. The ByteBuffer is already a Java object
			// passed by handle, so no array is copied in or out.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				args[1] = new JniArgumentValue(timestamp);
				args[2] = new JniArgumentValue(trackId);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JI)I", this, args);
			}
			finally
			{
				GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// This overload mirrors the byte[] version but takes a Java ByteBuffer. The six arguments
		/// follow the same order (buffer, J, I, I, BytesPerSample, I).
		/// </summary>
		[Register("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public override unsafe int PushExternalAudioFrame(Java.Nio.ByteBuffer data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample bytesPerSample, int trackId)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				// The buffer and the enum wrapper are each sent as a null reference when null. The
				// primitive slots carry their values directly.
				args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				args[1] = new JniArgumentValue(timestamp);
				args[2] = new JniArgumentValue(sampleRate);
				args[3] = new JniArgumentValue(channels);
				args[4] = new JniArgumentValue(bytesPerSample == null ? IntPtr.Zero : bytesPerSample.Handle);
				args[5] = new JniArgumentValue(trackId);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", this, args);
			}
			finally
			{
				GC.KeepAlive(data);
				GC.KeepAlive(bytesPerSample);
			}
		}

		/// <summary>
		/// This deprecated overload passes an encoded frame buffer together with its description
		/// object, both as handles.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("pushExternalEncodedVideoFrame", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", "GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler")]
		public override unsafe int PushExternalEncodedVideoFrame(Java.Nio.ByteBuffer data, EncodedVideoFrameInfo frameInfo)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				// The frame info wrapper is passed by handle, so the Java side reads the same
				// object the caller holds.
				args[1] = new JniArgumentValue(frameInfo == null ? IntPtr.Zero : frameInfo.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalEncodedVideoFrame.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(data);
				GC.KeepAlive(frameInfo);
			}
		}

		/// <summary>
		/// This call has the same shape as the deprecated encoded-frame call, with a trailing int
		/// track id that selects the target video track.
		/// </summary>
		[Register("pushExternalEncodedVideoFrameById", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", "GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler")]
		public override unsafe int PushExternalEncodedVideoFrameById(Java.Nio.ByteBuffer data, EncodedVideoFrameInfo frameInfo, int videoTrackId)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				args[1] = new JniArgumentValue(frameInfo == null ? IntPtr.Zero : frameInfo.Handle);
				// The track id goes last, matching the trailing "I" in the signature string.
				args[2] = new JniArgumentValue(videoTrackId);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalEncodedVideoFrameById.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", this, args);
			}
			finally
			{
				GC.KeepAlive(data);
				GC.KeepAlive(frameInfo);
			}
		}

		/// <summary>
		/// The Java method returns Z (boolean), so the call uses InvokeAbstractBooleanMethod and
		/// the result comes back as a C# bool rather than an int code.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("pushExternalVideoFrame", "(Lio/agora/base/VideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame(IO.Agora.Base.VideoFrame frame)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				// The frame is passed as a handle, and a null frame becomes a null Java reference.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("pushExternalVideoFrame.(Lio/agora/base/VideoFrame;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(frame);
			}
		}

		/// <summary>
		/// This overload differs from the previous one only in the frame type. The signature string
		/// is what selects the Java overload taking io/agora/rtc2/video/AgoraVideoFrame.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("pushExternalVideoFrame", "(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame(AgoraVideoFrame frame)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				// Using the wrong signature here would dispatch to the other
				// pushExternalVideoFrame overload.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("pushExternalVideoFrame.(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(frame);
			}
		}

		/// <summary>
		/// The ById variant returns an int instead of a boolean and adds a video track id after the
		/// frame.
		/// </summary>
		[Register("pushExternalVideoFrameById", "(Lio/agora/base/VideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler")]
		public override unsafe int PushExternalVideoFrameById(IO.Agora.Base.VideoFrame frame, int videoTrackId)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				args[1] = new JniArgumentValue(videoTrackId);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalVideoFrameById.(Lio/agora/base/VideoFrame;I)I", this, args);
			}
			finally
			{
				GC.KeepAlive(frame);
			}
		}

		/// <summary>
		/// This is the AgoraVideoFrame counterpart of the ById push. It has the same argument order
		/// (frame, track id) and the same int return.
		/// </summary>
		[Register("pushExternalVideoFrameById", "(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler")]
		public override unsafe int PushExternalVideoFrameById(AgoraVideoFrame frame, int videoTrackId)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				args[1] = new JniArgumentValue(videoTrackId);
				return _members.InstanceMethods.InvokeAbstractInt32Method("pushExternalVideoFrameById.(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", this, args);
			}
			finally
			{
				GC.KeepAlive(frame);
			}
		}

		/// <summary>
		/// The call has no arguments, so null is passed instead of an argument buffer.
		/// </summary>
		[Register("queryCameraFocalLengthCapability", "()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", "GetQueryCameraFocalLengthCapabilityHandler")]
		public override unsafe AgoraFocalLengthInfo[] QueryCameraFocalLengthCapability()
		{
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("queryCameraFocalLengthCapability.()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", this, null);
			// `GetArray` converts the returned Java array into a managed AgoraFocalLengthInfo[].
			// TransferLocalRef hands over ownership of the local reference so it is released after
			// conversion.
			return (AgoraFocalLengthInfo[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AgoraFocalLengthInfo));
		}

		/// <summary>
		/// This query follows the same pattern as the focal-length query: fetch a Java object
		/// array, then convert it to managed wrappers.
		/// </summary>
		[Register("queryCodecCapability", "()[Lio/agora/rtc2/video/CodecCapInfo;", "GetQueryCodecCapabilityHandler")]
		public override unsafe CodecCapInfo[] QueryCodecCapability()
		{
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("queryCodecCapability.()[Lio/agora/rtc2/video/CodecCapInfo;", this, null);
			// The element type passed to GetArray decides which managed wrapper each Java element
			// becomes.
			return (CodecCapInfo[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(CodecCapInfo));
		}

		/// <summary>
		/// Both the device-score and screen-capture queries take no arguments and return the Java
		/// int as is.
		/// </summary>
		[Register("queryDeviceScore", "()I", "GetQueryDeviceScoreHandler")]
		public override unsafe int QueryDeviceScore()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("queryDeviceScore.()I", this, null);
		}

		[Register("queryScreenCaptureCapability", "()I", "GetQueryScreenCaptureCapabilityHandler")]
		public override unsafe int QueryScreenCaptureCapability()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("queryScreenCaptureCapability.()I", this, null);
		}

		/// <summary>
		/// Rate passes two strings and an int. The strings must be converted to Java strings and
		/// released afterwards.
		/// </summary>
		[Register("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate(string callId, int rating, string description)
		{
			// Both Java strings are created before the try, and the finally block deletes both
			// local references after the call.
			IntPtr callIdHandle = JNIEnv.NewString(callId);
			IntPtr descriptionHandle = JNIEnv.NewString(description);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callIdHandle);
				// The rating sits between the two strings, matching the "(String;I;String)" order
				// of the signature.
				args[1] = new JniArgumentValue(rating);
				args[2] = new JniArgumentValue(descriptionHandle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("rate.(Ljava/lang/String;ILjava/lang/String;)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(callIdHandle);
				JNIEnv.DeleteLocalRef(descriptionHandle);
			}
		}

		/// <summary>
		/// Registering passes the config and observer objects to Java by handle. Only the wrappers
		/// are kept alive here; this call does not hold them past its return.
		/// </summary>
		[Register("registerAudioEncodedFrameObserver", "(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", "GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler")]
		public override unsafe int RegisterAudioEncodedFrameObserver(AudioEncodedFrameObserverConfig config, IAudioEncodedFrameObserver observer)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
				// The observer interface is cast to Java.Lang.Object to reach its Handle. An
				// implementation not derived from Java.Lang.Object would make this cast throw
				// InvalidCastException.
				args[1] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerAudioEncodedFrameObserver.(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(config);
				GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// This call uses the same single-observer pattern as the other register calls. A null
		/// observer is passed as a null Java reference.
		/// </summary>
		[Register("registerAudioFrameObserver", "(Lio/agora/rtc2/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver(IAudioFrameObserver observer)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerAudioFrameObserver.(Lio/agora/rtc2/IAudioFrameObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// The spectrum observer uses the same cast-to-Java.Lang.Object handle extraction as the
		/// other observers.
		/// </summary>
		[Register("registerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public override unsafe int RegisterAudioSpectrumObserver(IAudioSpectrumObserver observer)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// Two strings and an enum wrapper are passed. The strings need explicit local-reference
		/// cleanup, while the enum only needs KeepAlive.
		/// </summary>
		[Register("registerExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int RegisterExtension(string provider, string @extension, Constants.MediaSourceType sourceType)
		{
			// `@extension` is a verbatim identifier, which lets the parameter use that name.
			IntPtr providerHandle = JNIEnv.NewString(provider);
			IntPtr extensionHandle = JNIEnv.NewString(@extension);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(providerHandle);
				args[1] = new JniArgumentValue(extensionHandle);
				// A null source type becomes a null Java reference.
				args[2] = new JniArgumentValue(sourceType == null ? IntPtr.Zero : sourceType.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, args);
			}
			finally
			{
				// Both string references are deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef(providerHandle);
				JNIEnv.DeleteLocalRef(extensionHandle);
				GC.KeepAlive(sourceType);
			}
		}

		/// <summary>
		/// The receiver is passed by handle and kept alive through the call.
		/// </summary>
		[Register("registerFaceInfoObserver", "(Lio/agora/rtc2/video/IFaceInfoObserver;)I", "GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler")]
		public override unsafe int RegisterFaceInfoObserver(IFaceInfoObserver receiver)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(receiver == null ? IntPtr.Zero : ((Java.Lang.Object)receiver).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerFaceInfoObserver.(Lio/agora/rtc2/video/IFaceInfoObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(receiver);
			}
		}

		/// <summary>
		/// Two strings go in order (appId, userAccount), and both local references are freed
		/// afterwards.
		/// </summary>
		[Register("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount(string appId, string userAccount)
		{
			IntPtr appIdHandle = JNIEnv.NewString(appId);
			IntPtr userAccountHandle = JNIEnv.NewString(userAccount);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(appIdHandle);
				args[1] = new JniArgumentValue(userAccountHandle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(appIdHandle);
				JNIEnv.DeleteLocalRef(userAccountHandle);
			}
		}

		/// <summary>
		/// The int `type` is passed after the observer, matching the "(IMetadataObserver;I)" order
		/// of the signature.
		/// </summary>
		[Register("registerMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver(IMetadataObserver observer, int type)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				args[1] = new JniArgumentValue(type);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I", this, args);
			}
			finally
			{
				GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// The video encoded-frame receiver follows the same cast-and-handle pattern as the other
		/// observers.
		/// </summary>
		[Register("registerVideoEncodedFrameObserver", "(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler")]
		public override unsafe int RegisterVideoEncodedFrameObserver(IVideoEncodedFrameObserver receiver)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(receiver == null ? IntPtr.Zero : ((Java.Lang.Object)receiver).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerVideoEncodedFrameObserver.(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(receiver);
			}
		}

		/// <summary>
		/// The video frame observer is registered the same way, with the observer handle as the
		/// only argument.
		/// </summary>
		[Register("registerVideoFrameObserver", "(Lio/agora/rtc2/video/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler")]
		public override unsafe int RegisterVideoFrameObserver(IVideoFrameObserver observer)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("registerVideoFrameObserver.(Lio/agora/rtc2/video/IVideoFrameObserver;)I", this, args);
			}
			finally
			{
				GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// The token string is converted to a Java string, passed, and its local reference deleted
		/// in finally.
		/// </summary>
		[Register("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken(string token)
		{
			IntPtr tokenHandle = JNIEnv.NewString(token);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(tokenHandle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("renewToken.(Ljava/lang/String;)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(tokenHandle);
			}
		}

		/// <summary>
		/// The resume calls take no arguments and pass null for the buffer. There is nothing to
		/// release, so they need no try/finally.
		/// </summary>
		[Register("resumeAllChannelMediaRelay", "()I", "GetResumeAllChannelMediaRelayHandler")]
		public override unsafe int ResumeAllChannelMediaRelay()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("resumeAllChannelMediaRelay.()I", this, null);
		}

		/// <summary>
		/// This call resumes all effects and returns the Java int directly.
		/// </summary>
		[Register("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
		public override unsafe int ResumeAllEffects()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("resumeAllEffects.()I", this, null);
		}

		/// <summary>
		/// This call resumes audio and returns the Java int directly.
		/// </summary>
		[Register("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("resumeAudio.()I", this, null);
		}

		/// <summary>
		/// This call resumes audio mixing and returns the Java int directly.
		/// </summary>
		[Register("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("resumeAudioMixing.()I", this, null);
		}

		/// <summary>
		/// With a single primitive argument there are no references to free or keep alive, so the
		/// call is made directly.
		/// </summary>
		[Register("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
		public override unsafe int ResumeEffect(int soundId)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(soundId);
			return _members.InstanceMethods.InvokeAbstractInt32Method("resumeEffect.(I)I", this, args);
		}

		/// <summary>
		/// The audio index is passed as a plain int, with no cleanup needed.
		/// </summary>
		[Register("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public override unsafe int SelectAudioTrack(int audioIndex)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(audioIndex);
			return _members.InstanceMethods.InvokeAbstractInt32Method("selectAudioTrack.(I)I", this, args);
		}

		/// <summary>
		/// The metadata array follows the same copy-in, copy-back and release pattern as the byte[]
		/// audio push.
		/// </summary>
		[Register("sendAudioMetadata", "([B)I", "GetSendAudioMetadata_arrayBHandler")]
		public override unsafe int SendAudioMetadata(byte[] metadata)
		{
			IntPtr metadataHandle = JNIEnv.NewArray(metadata);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(metadataHandle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("sendAudioMetadata.([B)I", this, args);
			}
			finally
			{
				// The copy-back and reference deletion are skipped when `metadata` is null.
				if (metadata != null)
				{
					JNIEnv.CopyArray(metadataHandle, metadata);
					JNIEnv.DeleteLocalRef(metadataHandle);
				}
				GC.KeepAlive(metadata);
			}
		}

		/// <summary>
		/// Four strings and an int are passed. Each string gets its own local reference, and all
		/// four are deleted in finally in creation order.
		/// </summary>
		[Register("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage(string id, string category, string e, string label, int value)
		{
			IntPtr idHandle = JNIEnv.NewString(id);
			IntPtr categoryHandle = JNIEnv.NewString(category);
			// Parameter `e` is carried in `eventHandle` and passed third, matching its position in
			// the signature.
			IntPtr eventHandle = JNIEnv.NewString(e);
			IntPtr labelHandle = JNIEnv.NewString(label);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(idHandle);
				args[1] = new JniArgumentValue(categoryHandle);
				args[2] = new JniArgumentValue(eventHandle);
				args[3] = new JniArgumentValue(labelHandle);
				// The int `value` is the fifth and last argument.
				args[4] = new JniArgumentValue(value);
				return _members.InstanceMethods.InvokeAbstractInt32Method("sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(idHandle);
				JNIEnv.DeleteLocalRef(categoryHandle);
				JNIEnv.DeleteLocalRef(eventHandle);
				JNIEnv.DeleteLocalRef(labelHandle);
			}
		}

		/// <summary>
		/// Here the int stream id comes first and the byte array second, matching "(I[B)".
		/// </summary>
		[Register("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage(int streamId, byte[] message)
		{
			IntPtr messageHandle = JNIEnv.NewArray(message);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(streamId);
				args[1] = new JniArgumentValue(messageHandle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("sendStreamMessage.(I[B)I", this, args);
			}
			finally
			{
				if (message != null)
				{
					// After the call, the Java array's contents are copied back into `message` and
					// the local reference is deleted.
					JNIEnv.CopyArray(messageHandle, message);
					JNIEnv.DeleteLocalRef(messageHandle);
				}
				GC.KeepAlive(message);
			}
		}

		/// <summary>
		/// The signature "(ZI)" passes the bool as a Java boolean and the mode as an int. No
		/// references are involved, so no cleanup block is needed.
		/// </summary>
		[Register("setAINSMode", "(ZI)I", "GetSetAINSMode_ZIHandler")]
		public override unsafe int SetAINSMode(bool enabled, int mode)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(enabled);
			args[1] = new JniArgumentValue(mode);
			return _members.InstanceMethods.InvokeAbstractInt32Method("setAINSMode.(ZI)I", this, args);
		}
	}

}
