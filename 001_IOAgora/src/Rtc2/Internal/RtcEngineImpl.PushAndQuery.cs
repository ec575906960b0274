/*
 * Connects C# callers and Java code for the engine's external audio and video push calls, its
 * camera, codec, device and screen-capture queries, and call rating. Calls run both ways. A public
 * override packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through the shared _members table, using a key made of the Java method's name and
 * signature. A static n_ callback goes the other way: Java reaches it through a delegate handed
 * out by a Get...Handler method, and it turns raw JNI handles back into managed objects before
 * calling the same virtual C# method. Handler delegates are created lazily and cached in static
 * fields, and object arguments are held with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using IO.Agora.Rtc2.Video;
using IO.Agora.Rtc2.Internal;
using IO.Agora.Rtc2;
using IO.Agora.Base;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/RtcEngineImpl", DoNotGenerateAcw=true)]
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {


		/// <summary>
		/// Java enters here for the byte[] overload of pushExternalAudioFrame. The callback wraps
		/// the receiver and arguments as managed objects and runs the C# override. It then copies
		/// the managed byte array back into the Java array, so the Java caller sees any change made
		/// on the managed side.
		/// </summary>
		static int n_PushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int sampleRate, int channels, IntPtr native_bytesPerSample, int trackId)
		{
			// DoNotTransfer leaves the JNI local reference owned by the Java caller, so the
			// wrapper must not free it.
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a separate managed copy of the Java byte[], which is why the copy
			// back below is needed.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// BytesPerSample arrives as a Java object reference and is wrapped in its managed peer
			// rather than converted to a number.
			global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.BytesPerSample> (native_bytesPerSample, JniHandleOwnership.DoNotTransfer);
			// Because the call is virtual, a managed subclass override runs here instead of the
			// base Java implementation.
			int __ret = __this.PushExternalAudioFrame (data!, timestamp, sampleRate, channels, bytesPerSample!, trackId);
			// The copy back is skipped for a null array. For example, if the override rewrote
			// data[0], the Java caller sees the new byte only after this copy runs.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The override's int result goes back to Java unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalAudioFrame' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc2.Constants.BytesPerSample'] and parameter[6][@type='int']]"
		[Register ("pushExternalAudioFrame", "([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public unsafe override int PushExternalAudioFrame (byte[] data, long timestamp, int sampleRate, int channels, global::IO.Agora.Rtc2.Constants.BytesPerSample bytesPerSample, int trackId)
		{
			var __id = "pushExternalAudioFrame.([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I";
			// NewArray creates a Java byte[] local reference that holds a copy of data, because
			// Java cannot read the managed array directly.
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				// The six slots follow the Java parameter order. stackalloc avoids a heap
				// allocation on every frame pushed, and the memory is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timestamp);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (channels);
				// A null bytesPerSample becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's handle is passed, so Java gets the same object.
				__args [4] = new JniArgumentValue (bytesPerSample == null ? IntPtr.Zero : ((global::Java.Lang.Object) bytesPerSample).Handle);
				__args [5] = new JniArgumentValue (trackId);
				// _members resolves the method from __id and dispatches virtually on the Java
				// side, so a Java subclass override runs. The int Java returns is handed straight
				// to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs on success and when Java throws, so the copy back and the
				// reference release happen in both cases.
				if (data != null) {
					// This copies the Java array back into data, so any bytes Java wrote become
					// visible to the C# caller.
					JNIEnv.CopyArray (native_data, data);
					// Local references last until the native frame returns. Without this release,
					// repeated pushes made on one thread would keep piling them up.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The keep-alive calls stop the managed objects from being collected while Java
				// still uses them during the call.
				GC.KeepAlive (data);
				GC.KeepAlive (bytesPerSample);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This handler serves the deprecated three-argument ByteBuffer overload. It returns the
		/// cached delegate and creates it on the first request.
		/// </summary>
		[Obsolete]
		static Delegate GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler ()
		{
			// The null check makes creation lazy. Later requests reuse the same delegate, and the
			// static field keeps that delegate reachable while Java holds it.
			if (cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI == null)
				cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_I) n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JI);
			return cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JI;
		}

		/// <summary>
		/// Java calls this for the three-argument ByteBuffer push. The buffer is wrapped as a peer
		/// of the same Java object, so its contents are not copied in either direction.
		/// </summary>
		[Obsolete]
		static int n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int trackId)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);

			// The static ByteBuffer type of data selects the three-argument ByteBuffer override
			// rather than the byte[] one.
			return __this.PushExternalAudioFrame (data, timestamp, trackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalAudioFrame' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JI)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler")]
		[Obsolete ("deprecated")]
		public unsafe override int PushExternalAudioFrame (global::Java.Nio.ByteBuffer? data, long timestamp, int trackId)
		{
			// In this descriptor, the ByteBuffer is written as an L...; object type, followed by a
			// long timestamp and an int track id, and the method returns an int.
			var __id = "pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only the buffer's handle is passed, so Java reads the same buffer. Unlike the
				// byte[] overload, no copy and no copy back are needed.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				__args [2] = new JniArgumentValue (trackId);
				// The int result comes straight from the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the buffer needs keeping alive, because the other arguments are value types
				// copied into the argument slots.
				GC.KeepAlive (data);
			}
		}



#pragma warning disable 0169
		static Delegate GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler ()
		{
			// The cached field is set on the first request and reused after that.
			if (cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I == null)
				cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIILI_I) n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I);
			return cb_pushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I;
		}

		/// <summary>
		/// Java calls this for the six-argument ByteBuffer push. Both object arguments are wrapped
		/// as peers without copying their contents.
		/// </summary>
		static int n_PushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int sampleRate, int channels, IntPtr native_bytesPerSample, int trackId)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			// A null Java reference yields a null peer here, and that null is passed on to the
			// override.
			global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.BytesPerSample> (native_bytesPerSample, JniHandleOwnership.DoNotTransfer);

			// The override may be a managed subclass override, because the call is virtual.
			return __this.PushExternalAudioFrame (data, timestamp, sampleRate, channels, bytesPerSample, trackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalAudioFrame' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc2.Constants.BytesPerSample'] and parameter[6][@type='int']]"
		[Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public unsafe override int PushExternalAudioFrame (global::Java.Nio.ByteBuffer? data, long timestamp, int sampleRate, int channels, global::IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample, int trackId)
		{
			// The six-argument ByteBuffer overload has a different descriptor from the byte[]
			// overload. This key is what tells _members which Java method to call.
			var __id = "pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JIILio/agora/rtc2/Constants$BytesPerSample;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null buffer is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (channels);
				// bytesPerSample is nullable here, unlike the byte[] overload, and a null value
				// maps to IntPtr.Zero.
				__args [4] = new JniArgumentValue (bytesPerSample == null ? IntPtr.Zero : ((global::Java.Lang.Object) bytesPerSample).Handle);
				__args [5] = new JniArgumentValue (trackId);
				// Java's int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive until the Java call has finished.
				GC.KeepAlive (data);
				GC.KeepAlive (bytesPerSample);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// This handler serves the deprecated encoded-frame push. Its delegate type takes two
		/// object references and returns an int.
		/// </summary>
		[Obsolete]
		static Delegate GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler ()
		{
			if (cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ == null)
				cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_);
			return cb_pushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_;
		}

		/// <summary>
		/// Java calls this for pushExternalEncodedVideoFrame. It wraps the buffer and the frame
		/// info, then forwards them.
		/// </summary>
		[Obsolete]
		static int n_PushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_frameInfo)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo> (native_frameInfo, JniHandleOwnership.DoNotTransfer);

			// The two-argument call selects the overload without a track id.
			return __this.PushExternalEncodedVideoFrame (data, frameInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalEncodedVideoFrame' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.agora.rtc2.video.EncodedVideoFrameInfo']]"
		[Register ("pushExternalEncodedVideoFrame", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I", "GetPushExternalEncodedVideoFrame_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_Handler")]
		[Obsolete ("deprecated")]
		public unsafe override int PushExternalEncodedVideoFrame (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo)
		{
			// The descriptor has two object parameters, the buffer and the EncodedVideoFrameInfo,
			// and an int return.
			var __id = "pushExternalEncodedVideoFrame.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The encoded bytes stay in the Java buffer, and only its handle crosses the
				// boundary.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// A null frameInfo is passed to Java as null.
				__args [1] = new JniArgumentValue (frameInfo == null ? IntPtr.Zero : frameInfo.Handle);
				// The call dispatches virtually on the Java object and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The buffer and the frame info are kept alive until Java returns.
				GC.KeepAlive (data);
				GC.KeepAlive (frameInfo);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// This handler serves the encoded-frame push that also takes a video track id.
		/// </summary>
		static Delegate GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler ()
		{
			if (cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I == null)
				cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_PushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I);
			return cb_pushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I;
		}

		/// <summary>
		/// The videoTrackId arrives as a plain int and needs no conversion.
		/// </summary>
		static int n_PushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_frameInfo, int videoTrackId)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo> (native_frameInfo, JniHandleOwnership.DoNotTransfer);

			// The track id is forwarded unchanged to the ById override.
			return __this.PushExternalEncodedVideoFrameById (data, frameInfo, videoTrackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalEncodedVideoFrameById' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.agora.rtc2.video.EncodedVideoFrameInfo'] and parameter[3][@type='int']]"
		[Register ("pushExternalEncodedVideoFrameById", "(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I", "GetPushExternalEncodedVideoFrameById_Ljava_nio_ByteBuffer_Lio_agora_rtc2_video_EncodedVideoFrameInfo_IHandler")]
		public unsafe override int PushExternalEncodedVideoFrameById (global::Java.Nio.ByteBuffer? data, global::IO.Agora.Rtc2.Video.EncodedVideoFrameInfo? frameInfo, int videoTrackId)
		{
			var __id = "pushExternalEncodedVideoFrameById.(Ljava/nio/ByteBuffer;Lio/agora/rtc2/video/EncodedVideoFrameInfo;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (frameInfo == null ? IntPtr.Zero : frameInfo.Handle);
				// The track id fills the third slot, matching its position in the Java signature.
				__args [2] = new JniArgumentValue (videoTrackId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The keep-alive calls cover both object arguments for the whole Java call.
				GC.KeepAlive (data);
				GC.KeepAlive (frameInfo);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This handler serves the deprecated VideoFrame push. The delegate type ends in _Z because
		/// the Java method returns a boolean.
		/// </summary>
		[Obsolete]
		static Delegate GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_ == null)
				cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PushExternalVideoFrame_Lio_agora_base_VideoFrame_);
			return cb_pushExternalVideoFrame_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Java calls this with a VideoFrame reference, which is wrapped and handed to the managed
		/// override.
		/// </summary>
		[Obsolete]
		static bool n_PushExternalVideoFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);

			// The boolean result of the override becomes the Java return value.
			return __this.PushExternalVideoFrame (frame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[Register ("pushExternalVideoFrame", "(Lio/agora/base/VideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_base_VideoFrame_Handler")]
		[Obsolete ("deprecated")]
		public unsafe override bool PushExternalVideoFrame (global::IO.Agora.Base.VideoFrame? frame)
		{
			// The Z in the descriptor marks the boolean return, so a boolean invoke is used below.
			var __id = "pushExternalVideoFrame.(Lio/agora/base/VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
				// InvokeVirtualBooleanMethod matches the Z return. An int invoke would not fit
				// this descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The frame is kept alive until the Java call returns.
				GC.KeepAlive (frame);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// The AgoraVideoFrame overload uses the same delegate type as the VideoFrame one, since
		/// both take one object and return a boolean. Only the descriptor in __id tells them apart.
		/// </summary>
		[Obsolete]
		static Delegate GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler ()
		{
			if (cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_ == null)
				cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_);
			return cb_pushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_;
		}

		[Obsolete]
		static bool n_PushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is wrapped as an AgoraVideoFrame peer, which fixes the overload used
			// below.
			global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);

			// The static AgoraVideoFrame type selects this overload rather than the VideoFrame
			// one.
			return __this.PushExternalVideoFrame (frame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.AgoraVideoFrame']]"
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc2/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		[Obsolete ("deprecated")]
		public unsafe override bool PushExternalVideoFrame (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame)
		{
			// This descriptor differs from the VideoFrame one only in the parameter type.
			var __id = "pushExternalVideoFrame.(Lio/agora/rtc2/video/AgoraVideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
				// The boolean Java result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (frame);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// This handler serves the VideoFrame push that takes a track id and returns an int rather
		/// than a boolean.
		/// </summary>
		static Delegate GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler ()
		{
			if (cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I == null)
				cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PushExternalVideoFrameById_Lio_agora_base_VideoFrame_I);
			return cb_pushExternalVideoFrameById_Lio_agora_base_VideoFrame_I;
		}

		/// <summary>
		/// Java calls this with a frame reference and an int track id.
		/// </summary>
		static int n_PushExternalVideoFrameById_Lio_agora_base_VideoFrame_I (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, int videoTrackId)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);

			// The result is an int here, unlike the boolean of pushExternalVideoFrame.
			return __this.PushExternalVideoFrameById (frame, videoTrackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalVideoFrameById' and count(parameter)=2 and parameter[1][@type='io.agora.base.VideoFrame'] and parameter[2][@type='int']]"
		[Register ("pushExternalVideoFrameById", "(Lio/agora/base/VideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_base_VideoFrame_IHandler")]
		public unsafe override int PushExternalVideoFrameById (global::IO.Agora.Base.VideoFrame? frame, int videoTrackId)
		{
			// The descriptor takes a VideoFrame and an int and returns an int.
			var __id = "pushExternalVideoFrameById.(Lio/agora/base/VideoFrame;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
				__args [1] = new JniArgumentValue (videoTrackId);
				// An int invoke is used because the descriptor ends in I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (frame);
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// This handler serves the AgoraVideoFrame push with a track id. It shares a delegate type
		/// with the VideoFrame version.
		/// </summary>
		static Delegate GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler ()
		{
			if (cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I == null)
				cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I);
			return cb_pushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I;
		}

		/// <summary>
		/// The frame reference is wrapped as an AgoraVideoFrame, so the matching ById overload is
		/// chosen.
		/// </summary>
		static int n_PushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_I (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, int videoTrackId)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);

			return __this.PushExternalVideoFrameById (frame, videoTrackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='pushExternalVideoFrameById' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.video.AgoraVideoFrame'] and parameter[2][@type='int']]"
		[Register ("pushExternalVideoFrameById", "(Lio/agora/rtc2/video/AgoraVideoFrame;I)I", "GetPushExternalVideoFrameById_Lio_agora_rtc2_video_AgoraVideoFrame_IHandler")]
		public unsafe override int PushExternalVideoFrameById (global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame, int videoTrackId)
		{
			// This key tells _members which of the two ById overloads to call.
			var __id = "pushExternalVideoFrameById.(Lio/agora/rtc2/video/AgoraVideoFrame;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
				__args [1] = new JniArgumentValue (videoTrackId);
				// Java's int result goes back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (frame);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves queryCameraFocalLengthCapability. The delegate type takes no
		/// arguments beyond env and this, and returns an object reference.
		/// </summary>
		static Delegate GetQueryCameraFocalLengthCapabilityHandler ()
		{
			if (cb_queryCameraFocalLengthCapability == null)
				cb_queryCameraFocalLengthCapability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryCameraFocalLengthCapability);
			return cb_queryCameraFocalLengthCapability;
		}

		/// <summary>
		/// Java calls this and gets back a Java array built from the managed result.
		/// </summary>
		static IntPtr n_QueryCameraFocalLengthCapability (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed array into a new Java array reference, which becomes the
			// callback's return value.
			return JNIEnv.NewArray (__this.QueryCameraFocalLengthCapability ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='queryCameraFocalLengthCapability' and count(parameter)=0]"
		[Register ("queryCameraFocalLengthCapability", "()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;", "GetQueryCameraFocalLengthCapabilityHandler")]
		public unsafe override global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo[] QueryCameraFocalLengthCapability ()
		{
			// The key is const because no arguments vary. With no parameters, null is passed
			// instead of an argument array.
			const string __id = "queryCameraFocalLengthCapability.()[Lio/agora/rtc2/video/AgoraFocalLengthInfo;";
			// The call returns a reference to a Java array of focal-length info objects.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray take over the returned local reference and release it
			// after building the managed array of peers, so no separate DeleteLocalRef is needed.
			return (global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Video.AgoraFocalLengthInfo));
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves queryCodecCapability and follows the same lazy-creation pattern.
		/// </summary>
		static Delegate GetQueryCodecCapabilityHandler ()
		{
			if (cb_queryCodecCapability == null)
				cb_queryCodecCapability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryCodecCapability);
			return cb_queryCodecCapability;
		}

		/// <summary>
		/// The managed result is converted to a Java array for the Java caller.
		/// </summary>
		static IntPtr n_QueryCodecCapability (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.QueryCodecCapability ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='queryCodecCapability' and count(parameter)=0]"
		[Register ("queryCodecCapability", "()[Lio/agora/rtc2/video/CodecCapInfo;", "GetQueryCodecCapabilityHandler")]
		public unsafe override global::IO.Agora.Rtc2.Video.CodecCapInfo[] QueryCodecCapability ()
		{
			// The descriptor returns an array of CodecCapInfo objects.
			const string __id = "queryCodecCapability.()[Lio/agora/rtc2/video/CodecCapInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to GetArray, which converts it into
			// a managed CodecCapInfo array.
			return (global::IO.Agora.Rtc2.Video.CodecCapInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Video.CodecCapInfo));
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves queryDeviceScore, which has no parameters and returns an int.
		/// </summary>
		static Delegate GetQueryDeviceScoreHandler ()
		{
			if (cb_queryDeviceScore == null)
				cb_queryDeviceScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_QueryDeviceScore);
			return cb_queryDeviceScore;
		}

		/// <summary>
		/// Java calls this to get the score from the managed override.
		/// </summary>
		static int n_QueryDeviceScore (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryDeviceScore ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='queryDeviceScore' and count(parameter)=0]"
		[Register ("queryDeviceScore", "()I", "GetQueryDeviceScoreHandler")]
		public unsafe override int QueryDeviceScore ()
		{
			// The method has no parameters, so null is passed instead of an argument array.
			const string __id = "queryDeviceScore.()I";
			// The Java int is returned with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves queryScreenCaptureCapability, which has no parameters and returns an
		/// int.
		/// </summary>
		static Delegate GetQueryScreenCaptureCapabilityHandler ()
		{
			if (cb_queryScreenCaptureCapability == null)
				cb_queryScreenCaptureCapability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_QueryScreenCaptureCapability);
			return cb_queryScreenCaptureCapability;
		}

		/// <summary>
		/// The int from the override is returned to Java unchanged.
		/// </summary>
		static int n_QueryScreenCaptureCapability (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryScreenCaptureCapability ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='queryScreenCaptureCapability' and count(parameter)=0]"
		[Register ("queryScreenCaptureCapability", "()I", "GetQueryScreenCaptureCapabilityHandler")]
		public unsafe override int QueryScreenCaptureCapability ()
		{
			// This key is built like queryDeviceScore's, differing only in the method name.
			const string __id = "queryScreenCaptureCapability.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}


#pragma warning disable 0169
		/// <summary>
		/// This handler serves rate. Its delegate type takes an object, an int and an object, and
		/// returns an int.
		/// </summary>
		static Delegate GetRate_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_rate_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_rate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_Rate_Ljava_lang_String_ILjava_lang_String_);
			return cb_rate_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with two string references and an int rating.
		/// </summary>
		static int n_Rate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int rating, IntPtr native_description)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. The result is typed nullable
			// and passed on without a check.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// The rating value is passed through unchanged, with no range check in this code.
			return __this.Rate (callId, rating, description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe override int Rate (string? callId, int rating, string? description)
		{
			// The descriptor takes a String, an int and a String, and returns an int.
			var __id = "rate.(Ljava/lang/String;ILjava/lang/String;)I";
			// Each managed string gets its own new Java string local reference. These are released
			// in the finally block.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Three slots hold callId, rating and description, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (rating);
				__args [2] = new JniArgumentValue (native_description);
				// Java's int result is returned after both string references are released by the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are deleted whether the Java call succeeds or throws, so
				// repeated rate calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}
	}
}
