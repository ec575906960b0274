/*
 * Forwards a block of engine calls from managed code to the Java engine object over JNI. The calls
 * push external audio and video frames, query camera, codec and device capabilities, register
 * observers and extensions, renew a token, resume playback, send metadata and messages, and set
 * audio effects. Each method puts its arguments, if any, into a stack-allocated JniArgumentValue
 * array in Java parameter order. It then calls the Java method named by a constant id through the
 * shared _members.InstanceMethods accessor on this object, and returns the Java result, converting
 * arrays to managed arrays. JNI references the method creates are deleted, and peers it borrows
 * are kept alive, in a finally block so this runs even if the Java call throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineInvoker : global::IO.Agora.Rtc2.RtcEngine {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalAudioFrame' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc2.Constants.BytesPerSample'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public override unsafe int PushExternalAudioFrame (global::Java.Nio.ByteBuffer? data, long timestamp, int sampleRate, int channels, global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample, int trackId)
		{
			// The id joins the Java method name and its JNI signature, and it must match the
			// signature in the Register attribute or the JNI method lookup fails. Here J is the
			// long timestamp, the three I's are sampleRate, channels and trackId, and the
			// BytesPerSample enum travels as an object reference.
			const string __id = "pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I";
			// The try exists only so the finally can keep the reference arguments reachable until
			// Java has returned.
			try {
				// There are six slots, one per Java parameter in declaration order. stackalloc
				// keeps the array on this frame, so pushing a frame does no heap allocation, and
				// the pointer is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null buffer becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object reads the peer's JNI handle, so the Java buffer object itself
				// is passed by reference rather than its bytes being copied.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (channels);
				// The enum value is a Java object peer, so it is passed by handle like the buffer,
				// and null is sent as a Java null rather than as some default value.
				__args [4] = new JniArgumentValue ((bytesPerSample == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesPerSample).Handle);
				__args [5] = new JniArgumentValue (trackId);
				// InvokeAbstractInt32Method resolves the id on the runtime class of this Java
				// object and calls it there, so the Java class's own implementation runs; its int
				// result comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeping data and bytesPerSample reachable until after the call stops the
				// collector from finalizing their peers, which could release the handles stored in
				// __args while Java is still using them.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (bytesPerSample);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalEncodedVideoFrame' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.agora.rtc2.video.EncodedVideoFrameInfo']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("pushExternalEncodedVideoFrame", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", "GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler")]
		public override unsafe int PushExternalEncodedVideoFrame (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo)
		{
			// This is the deprecated two-argument form, with a buffer and a frame-info object
			// packed into two slots in signature order.
			const string __id = "pushExternalEncodedVideoFrame.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// frameInfo's Handle is read directly, without the Java.Lang.Object cast used for
				// the buffer.
				__args [1] = new JniArgumentValue ((frameInfo == null) ? IntPtr.Zero : frameInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references stay alive through the call for the same reason as in
				// PushExternalAudioFrame.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (frameInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalEncodedVideoFrameById' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.agora.rtc2.video.EncodedVideoFrameInfo'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pushExternalEncodedVideoFrameById", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", "GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler")]
		public override unsafe int PushExternalEncodedVideoFrameById (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo, int videoTrackId)
		{
			const string __id = "pushExternalEncodedVideoFrameById.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// A null frameInfo is sent as Java null, and no check on it is made here.
				__args [1] = new JniArgumentValue ((frameInfo == null) ? IntPtr.Zero : frameInfo.Handle);
				__args [2] = new JniArgumentValue (videoTrackId);
				// The Java method's int status is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (frameInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("pushExternalVideoFrame", "(Lio/agora/base/VideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::IO.Agora.Base.VideoFrame? frame)
		{
			// This overload and the AgoraVideoFrame one below share the Java name
			// pushExternalVideoFrame. The signature part of the id picks the Java overload, here
			// the one taking io.agora.base.VideoFrame and returning a boolean (Z).
			const string __id = "pushExternalVideoFrame.(Lio/agora/base/VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				// InvokeAbstractBooleanMethod maps the Java boolean result straight to a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the frame's handle was handed over, so the managed peer must stay reachable
				// until Java returns.
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.AgoraVideoFrame']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("pushExternalVideoFrame", "(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame)
		{
			// This differs from the overload above only in the parameter type inside the
			// signature; which one runs is decided by C# overload resolution on the static type of
			// frame.
			const string __id = "pushExternalVideoFrame.(Lio/agora/rtc2/video/AgoraVideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrameById' and count(parameter)=2 and parameter[1][@type='io.agora.base.VideoFrame'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("pushExternalVideoFrameById", "(Lio/agora/base/VideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler")]
		public override unsafe int PushExternalVideoFrameById (global::IO.Agora.Base.VideoFrame? frame, int videoTrackId)
		{
			const string __id = "pushExternalVideoFrameById.(Lio/agora/base/VideoFrame;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null frame is passed as Java null together with the track id.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				__args [1] = new JniArgumentValue (videoTrackId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrameById' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.video.AgoraVideoFrame'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("pushExternalVideoFrameById", "(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler")]
		public override unsafe int PushExternalVideoFrameById (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame, int videoTrackId)
		{
			// This is the AgoraVideoFrame form of the by-id push; only the first parameter type
			// differs from the overload above.
			const string __id = "pushExternalVideoFrameById.(Lio/agora/rtc2/video/AgoraVideoFrame;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				__args [1] = new JniArgumentValue (videoTrackId);
				// The int result is the Java method's own return value, passed through without
				// interpretation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='queryCameraFocalLengthCapability' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryCameraFocalLengthCapability", "()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", "GetQueryCameraFocalLengthCapabilityHandler")]
		public override unsafe global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo []? QueryCameraFocalLengthCapability ()
		{
			// With no arguments, null is passed instead of an argument array, and there is nothing
			// to release, so there is no try/finally.
			const string __id = "queryCameraFocalLengthCapability.()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java call returns a local reference to an array. GetArray converts it to a
			// managed AgoraFocalLengthInfo array and, with TransferLocalRef, takes ownership of
			// that local reference, so this method does not delete it itself. The nullable return
			// type allows a null array to come back.
			return (global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='queryCodecCapability' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryCodecCapability", "()[Lio/agora/rtc2/video/CodecCapInfo;", "GetQueryCodecCapabilityHandler")]
		public override unsafe global::IO.Agora.Rtc2.Video.CodecCapInfo []? QueryCodecCapability ()
		{
			// The conversion is the same as in QueryCameraFocalLengthCapability; the typeof
			// argument tells GetArray which managed peer type to create for each element.
			const string __id = "queryCodecCapability.()[Lio/agora/rtc2/video/CodecCapInfo;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, so no separate
			// DeleteLocalRef follows.
			return (global::IO.Agora.Rtc2.Video.CodecCapInfo[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Video.CodecCapInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='queryDeviceScore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryDeviceScore", "()I", "GetQueryDeviceScoreHandler")]
		public override unsafe int QueryDeviceScore ()
		{
			// This is an int query with no arguments; the Java int result is returned directly,
			// with nothing to allocate or release.
			const string __id = "queryDeviceScore.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='queryScreenCaptureCapability' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryScreenCaptureCapability", "()I", "GetQueryScreenCaptureCapabilityHandler")]
		public override unsafe int QueryScreenCaptureCapability ()
		{
			// It has the same shape as QueryDeviceScore.
			const string __id = "queryScreenCaptureCapability.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string? callId, int rating, string? description)
		{
			// Managed strings are not Java objects, so each one is copied into a new Java string
			// before the call.
			const string __id = "rate.(Ljava/lang/String;ILjava/lang/String;)I";
			// NewString creates a JNI local reference. Both strings are made before the try and
			// each is deleted in the finally, so local references do not pile up on this thread
			// across repeated calls.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (rating);
				__args [2] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The result is read before the finally runs, so deleting the strings cannot
				// affect it.
				return __rm;
			} finally {
				// Deleting in finally frees the local references whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerAudioEncodedFrameObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.internal.AudioEncodedFrameObserverConfig'] and parameter[2][@type='io.agora.rtc2.IAudioEncodedFrameObserver']]"
		[global::Android.Runtime.Register ("registerAudioEncodedFrameObserver", "(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I", "GetRegisterAudioEncodedFrameObserver_Lio_agora_rtc2_internal_AudioEncodedFrameObserverConfig_Lio_agora_rtc2_IAudioEncodedFrameObserver_Handler")]
		public override unsafe int RegisterAudioEncodedFrameObserver (global::IO.Agora.Rtc2.Internal.AudioEncodedFrameObserverConfig? config, global::IO.Agora.Rtc2.IAudioEncodedFrameObserver? observer)
		{
			// Only observer goes through the Java.Lang.Object cast. An observer implementation
			// that does not derive from Java.Lang.Object fails that cast with InvalidCastException
			// before any Java call is made.
			const string __id = "registerAudioEncodedFrameObserver.(Lio/agora/rtc2/internal/AudioEncodedFrameObserverConfig;Lio/agora/rtc2/IAudioEncodedFrameObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The Java method receives both handles for this call; its int status is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
				// KeepAlive covers only the span of this call; it does nothing to keep config or
				// observer alive after the method returns.
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerAudioFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IAudioFrameObserver']]"
		[global::Android.Runtime.Register ("registerAudioFrameObserver", "(Lio/agora/rtc2/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc2_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::IO.Agora.Rtc2.IAudioFrameObserver? observer)
		{
			// This registers a single observer; passing null sends a Java null in its place.
			const string __id = "registerAudioFrameObserver.(Lio/agora/rtc2/IAudioFrameObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The same cast-and-handle step as RegisterAudioEncodedFrameObserver applies, so a
				// non-Java.Lang.Object implementation throws here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerAudioSpectrumObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.IAudioSpectrumObserver']]"
		[global::Android.Runtime.Register ("registerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetRegisterAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public override unsafe int RegisterAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			// It follows the same pattern as RegisterAudioFrameObserver, for a spectrum observer.
			const string __id = "registerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerExtension' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("registerExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetRegisterExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int RegisterExtension (string? provider, string? extension, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// This mixes both argument kinds: the two strings become local references that this
			// method deletes, while the enum is an existing peer that it only keeps alive.
			const string __id = "registerExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			IntPtr native_provider = JNIEnv.NewString (provider);
			IntPtr native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// sourceType is an enum peer cast to Java.Lang.Object to read its handle; null is
				// sent as Java null.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally does two kinds of cleanup: DeleteLocalRef for the strings this
				// method created, and KeepAlive for the peer it borrowed but does not own.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerFaceInfoObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.IFaceInfoObserver']]"
		[global::Android.Runtime.Register ("registerFaceInfoObserver", "(Lio/agora/rtc2/video/IFaceInfoObserver;)I", "GetRegisterFaceInfoObserver_Lio_agora_rtc2_video_IFaceInfoObserver_Handler")]
		public override unsafe int RegisterFaceInfoObserver (global::IO.Agora.Rtc2.Video.IFaceInfoObserver? receiver)
		{
			// The parameter is named receiver but is handled like the other observers: cast, read
			// the handle, keep alive.
			const string __id = "registerFaceInfoObserver.(Lio/agora/rtc2/video/IFaceInfoObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (receiver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerLocalUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount (string? appId, string? userAccount)
		{
			// Two strings are each copied to a Java string and deleted after the call; the slots
			// follow the signature, appId first.
			const string __id = "registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_userAccount);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerMediaMetadataObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.IMetadataObserver'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerMediaMetadataObserver", "(Lio/agora/rtc2/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc2_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::IO.Agora.Rtc2.IMetadataObserver? observer, int type)
		{
			// type is passed as a plain int with no check made here.
			const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc2/IMetadataObserver;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Any int value goes through unchanged.
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerVideoEncodedFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.IVideoEncodedFrameObserver']]"
		[global::Android.Runtime.Register ("registerVideoEncodedFrameObserver", "(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc2_video_IVideoEncodedFrameObserver_Handler")]
		public override unsafe int RegisterVideoEncodedFrameObserver (global::IO.Agora.Rtc2.Video.IVideoEncodedFrameObserver? receiver)
		{
			// This registers an encoded video frame observer in the same way as
			// RegisterFaceInfoObserver.
			const string __id = "registerVideoEncodedFrameObserver.(Lio/agora/rtc2/video/IVideoEncodedFrameObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (receiver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='registerVideoFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.IVideoFrameObserver']]"
		[global::Android.Runtime.Register ("registerVideoFrameObserver", "(Lio/agora/rtc2/video/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc2_video_IVideoFrameObserver_Handler")]
		public override unsafe int RegisterVideoFrameObserver (global::IO.Agora.Rtc2.Video.IVideoFrameObserver? observer)
		{
			// The same pattern applies again, for video frames.
			const string __id = "registerVideoFrameObserver.(Lio/agora/rtc2/video/IVideoFrameObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? token)
		{
			// The token is copied into a Java string for the call, and its local reference is
			// deleted afterwards whatever the outcome.
			const string __id = "renewToken.(Ljava/lang/String;)I";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAllChannelMediaRelay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAllChannelMediaRelay", "()I", "GetResumeAllChannelMediaRelayHandler")]
		public override unsafe int ResumeAllChannelMediaRelay ()
		{
			// Int calls with no arguments, like this one, pass null for the argument pointer and
			// skip try/finally because nothing is created or borrowed.
			const string __id = "resumeAllChannelMediaRelay.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAllEffects' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
		public override unsafe int ResumeAllEffects ()
		{
			// It has the same argument-free shape as ResumeAllChannelMediaRelay.
			const string __id = "resumeAllEffects.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			// It has the same argument-free shape, returning the Java int status.
			const string __id = "resumeAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			// It has the same argument-free shape as the calls above.
			const string __id = "resumeAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
		public override unsafe int ResumeEffect (int soundId)
		{
			// The only argument is a primitive, so the slot array is used without try/finally,
			// since there is no reference to release or keep alive.
			const string __id = "resumeEffect.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public override unsafe int SelectAudioTrack (int audioIndex)
		{
			// audioIndex is passed through unchanged, with no bounds check here.
			const string __id = "selectAudioTrack.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendAudioMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendAudioMetadata", "([B)I", "GetSendAudioMetadata_arrayBHandler")]
		public override unsafe int SendAudioMetadata (byte[]? metadata)
		{
			// Byte arrays are copied both ways: NewArray creates a Java byte array holding the
			// managed contents, and after the call the Java contents are copied back.
			const string __id = "sendAudioMetadata.([B)I";
			// For example, a 3-byte array {1, 2, 3} becomes a new Java byte[3] holding 1, 2, 3,
			// and if Java writes 9 into the first element, the managed array reads {9, 2, 3} after
			// the call returns.
			IntPtr native_metadata = JNIEnv.NewArray (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the new Java array, not the managed one, so Java never touches
				// managed memory directly.
				__args [0] = new JniArgumentValue (native_metadata);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and delete run only when a managed array was given; with null
				// there is no managed target to copy into.
				if (metadata is not null) {
					// A zero handle skips the copy, but DeleteLocalRef below still runs for any
					// non-null managed array.
					if (native_metadata != IntPtr.Zero)
						JNIEnv.CopyArray (native_metadata, metadata);
					JNIEnv.DeleteLocalRef (native_metadata);
				}
				// KeepAlive holds the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage (string? id, string? category, string? e, string? label, int value)
		{
			// There are four strings and an int. Each string gets its own local reference, and all
			// four are deleted in the finally in the order they were created.
			const string __id = "sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				__args [4] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[]? message)
		{
			// The array is handled both ways as in SendAudioMetadata, with the stream id as a
			// leading int.
			const string __id = "sendStreamMessage.(I[B)I";
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The int status is captured before the finally copies the array back and deletes
				// the Java copy.
				return __rm;
			} finally {
				// As in SendAudioMetadata, changes Java makes to its array are copied into message
				// before the local reference is deleted.
				if (message is not null) {
					if (native_message != IntPtr.Zero)
						JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAINSMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAINSMode", "(ZI)I", "GetSetAINSMode_ZIHandler")]
		public override unsafe int SetAINSMode (bool enabled, int mode)
		{
			// enabled is passed as a JNI boolean (Z) and mode as an int; both are primitives, so
			// nothing needs cleanup.
			const string __id = "setAINSMode.(ZI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAVSyncSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAVSyncSource", "(Ljava/lang/String;I)I", "GetSetAVSyncSource_Ljava_lang_String_IHandler")]
		public override unsafe int SetAVSyncSource (string? channelId, int uid)
		{
			// channelId is the only reference argument, and uid goes as a plain int.
			const string __id = "setAVSyncSource.(Ljava/lang/String;I)I";
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (uid);
				// The string's local reference is still live here and is released only after Java
				// returns.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioEffectParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public override unsafe int SetAudioEffectParameters (int preset, int param1, int param2)
		{
			// Three ints go in order preset, param1, param2; the meaning of their values is left
			// entirely to the Java method.
			const string __id = "setAudioEffectParameters.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioEffectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public override unsafe int SetAudioEffectPreset (int preset)
		{
			// The single int preset is forwarded as is.
			const string __id = "setAudioEffectPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioMixingDualMonoMode' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioMixingDualMonoMode']]"
		[global::Android.Runtime.Register ("setAudioMixingDualMonoMode", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler")]
		public override unsafe int SetAudioMixingDualMonoMode (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode? mode)
		{
			// The mode enum peer is passed by handle, and null becomes a Java null.
			const string __id = "setAudioMixingDualMonoMode.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// The Java int status is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// mode is held alive until the call completes so the handle in __args stays valid.
				global::System.GC.KeepAlive (mode);
			}
		}

	}
}
