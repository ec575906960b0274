/*
 * Forwards each engine setter call from managed code to the matching Java method on the wrapped
 * Java object, and returns that method's int result unchanged. Each method packs its arguments
 * into a stack-allocated JniArgumentValue array in the order of the JNI signature. It then calls
 * _members.InstanceMethods.InvokeAbstractInt32Method with a key made of the Java name, a dot and
 * that signature. Strings are first turned into JNI local references, which the finally block
 * deletes. Java-backed objects are passed by Handle, and GC.KeepAlive holds their managed wrappers
 * until the call returns. These methods store no state of their own beyond reading the shared
 * _members table, so they can be called in any order.
 */
using System;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineExInvoker : global::IO.Agora.Rtc2.RtcEngineEx {

		/// <summary>
		/// The Register attribute ties this override to the Java method name, its JNI signature and
		/// the connector name used to route Java-side calls into managed code;
		/// "(Ljava/lang/String;I)I" reads as a String then an int in and an int out, so channelId
		/// and uid must keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("setAVSyncSource", "(Ljava/lang/String;I)I", "GetSetAVSyncSource_Ljava_lang_String_IHandler")]
		public override unsafe int SetAVSyncSource (string channelId, int uid)
		{
			// channelId becomes a Java string local reference here, before the try, so the finally
			// block runs only once there is a reference to delete.
			IntPtr native_channelId = global::Android.Runtime.JNIEnv.NewString (channelId);
			try {
				// stackalloc keeps the argument block in this frame with no heap allocation; its
				// length of 2 must equal the number of parameters in the signature, and the
				// pointer must not be kept past the method's return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (uid);
				// The lookup key is the Java name joined to the signature by a dot, and that full
				// key picks the overload; the Java method's int result is returned as is, with no
				// check or mapping here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAVSyncSource.(Ljava/lang/String;I)I", this, __args);
			} finally {
				// Local references are a limited per-thread JNI resource, so the string is
				// released even when the call throws; deleting it drops only this native
				// reference, not any reference the Java method may have stored itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Three ints pass by value in signature order (III): preset first, then param1 and param2.
		/// Primitives create no JNI references, which is why this method needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public override unsafe int SetAudioEffectParameters (int preset, int param1, int param2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectParameters.(III)I", this, __args);
		}

		/// <summary>
		/// A single int passes by value; which preset values are accepted is decided on the Java
		/// side, and its result code comes back untouched.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public override unsafe int SetAudioEffectPreset (int preset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectPreset.(I)I", this, __args);
		}

		/// <summary>
		/// The parameter is a Java enum wrapper, passed as an object reference rather than an int,
		/// which is why the signature names the nested Constants$AudioMixingDualMonoMode class.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingDualMonoMode", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler")]
		public override unsafe int SetAudioMixingDualMonoMode (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as IntPtr.Zero, which the Java method receives as null;
				// otherwise the handle of the existing Java object is passed, so no new reference
				// is created and none has to be deleted.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingDualMonoMode.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", this, __args);
			} finally {
				// Only the raw handle went into the argument block, so without KeepAlive the
				// wrapper could be collected and finalized during the call, releasing the Java
				// object that handle points to.
				global::System.GC.KeepAlive (mode);
			}
		}

		[global::Android.Runtime.Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPitch.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setAudioMixingPlaybackSpeed", "(I)I", "GetSetAudioMixingPlaybackSpeed_IHandler")]
		public override unsafe int SetAudioMixingPlaybackSpeed (int speed)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speed);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPlaybackSpeed.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPosition.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setAudioOptionParams", "(Ljava/lang/String;)I", "GetSetAudioOptionParams_Ljava_lang_String_Handler")]
		public override unsafe int SetAudioOptionParams (string? @params)
		{
			// The string? type lets a null value reach NewString; the same create-before-try,
			// delete-in-finally pairing used by SetAVSyncSource applies here.
			IntPtr native_params = global::Android.Runtime.JNIEnv.NewString (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioOptionParams.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
			}
		}

		[global::Android.Runtime.Register ("setAudioProfile", "(I)I", "GetSetAudioProfile_IHandler")]
		public override unsafe int SetAudioProfile (int profile)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(II)I", this, __args);
		}

		[global::Android.Runtime.Register ("setAudioScenario", "(I)I", "GetSetAudioScenario_IHandler")]
		public override unsafe int SetAudioScenario (int scenario)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioScenario.(I)I", this, __args);
		}

		/// <summary>
		/// This call mixes a primitive and an object: enabled passes as a JNI boolean (Z) by value
		/// while options passes by handle, so only options needs KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This overload adds a MediaSourceType enum wrapper after the options; either object may
		/// be null on its own, and each null is mapped separately to IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				// Each object argument gets its own KeepAlive; leaving one out would let that
				// wrapper be collected mid-call even though the other is held.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// bool is sent as a JNI boolean (Z) through the bool constructor of JniArgumentValue,
		/// matching the Z in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraAutoFocusFaceModeEnabled.(Z)I", this, __args);
		}

		[global::Android.Runtime.Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraCapturerConfiguration.(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("setCameraExposureFactor", "(I)I", "GetSetCameraExposureFactor_IHandler")]
		public override unsafe int SetCameraExposureFactor (int factor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposureFactor.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposurePosition.(FF)I", this, __args);
		}

		[global::Android.Runtime.Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraFocusPositionInPreview.(FF)I", this, __args);
		}

		[global::Android.Runtime.Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraTorchOn.(Z)I", this, __args);
		}

		/// <summary>
		/// The signature's F is a 32-bit float, which matches the float parameter and the float
		/// JniArgumentValue constructor used below.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraZoomFactor.(F)I", this, __args);
		}

		[global::Android.Runtime.Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setChannelProfile.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __args);
		}

		/// <summary>
		/// The options overload adds a ClientRoleOptions object; passing null still calls this
		/// two-argument Java method with a Java null, and does not fall back to the one-argument
		/// setClientRole.
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(ILio/agora/rtc2/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::IO.Agora.Rtc2.ClientRoleOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(ILio/agora/rtc2/ClientRoleOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public override unsafe int SetCloudProxy (int proxyType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (proxyType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCloudProxy.(I)I", this, __args);
		}

		[global::Android.Runtime.Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This has the same shape as the three-argument SetBeautyEffectOptions: a boolean, an
		/// options handle and a source-type handle, with both objects kept alive in the finally
		/// block.
		/// </summary>
		[global::Android.Runtime.Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAudioRoutetoSpeakerphone.(Z)I", this, __args);
		}

		/// <summary>
		/// Obsolete gives callers a compiler warning; the call itself is still forwarded exactly
		/// like the other setters.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __args);
		}

		/// <summary>
		/// The parameter shares the name profile with SetAudioProfile, but the call goes to a
		/// different Java method, because the key string decides the target and the parameter name
		/// does not.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectCdnStreamingAudioConfiguration", "(I)I", "GetSetDirectCdnStreamingAudioConfiguration_IHandler")]
		public override unsafe int SetDirectCdnStreamingAudioConfiguration (int profile)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingAudioConfiguration.(I)I", this, __args);
		}

		/// <summary>
		/// config goes across as a handle, and a null config becomes a Java null; KeepAlive below
		/// holds the wrapper for the length of the call.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectCdnStreamingVideoConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetDirectCdnStreamingVideoConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingVideoConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// This one-argument SetDualStreamMode sends only the mode; the overload below adds the
		/// stream configuration as a second object.
		/// </summary>
		[global::Android.Runtime.Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Slot order follows the signature: the SimulcastStreamMode handle goes in slot 0 and the
		/// SimulcastStreamConfig handle in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode? mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : streamConfig.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (streamConfig);
			}
		}

		[global::Android.Runtime.Register ("setEarMonitoringAudioFrameParameters", "(IIII)I", "GetSetEarMonitoringAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetEarMonitoringAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEarMonitoringAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// Per (II)I, soundId goes in slot 0 and pos in slot 1; both are plain ints, so nothing but
		/// their order tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler")]
		public override unsafe int SetEffectPosition (int soundId, int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEffectPosition.(II)I", this, __args);
		}

		[global::Android.Runtime.Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public override unsafe int SetEffectsVolume (double volume)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEffectsVolume.(D)I", this, __args);
		}

		/// <summary>
		/// enabled is a single JNI boolean; the result is the Java method's int returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEnableSpeakerphone.(Z)I", this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string? encryptionMode)
		{
			// This follows the same lifetime pattern as the other string setters: the local
			// reference exists only for the duration of the Java call.
			IntPtr native_encryptionMode = global::Android.Runtime.JNIEnv.NewString (encryptionMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionMode.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string? secret)
		{
			// The Java string made here is a separate JNI object from the managed string; the
			// finally block deletes only this local reference.
			IntPtr native_secret = global::Android.Runtime.JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionSecret.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		/// <summary>
		/// There are five arguments: four strings become local references, and the ExtensionInfo
		/// passes by handle in slot 2, between extension and key, as the signature orders them.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key, string? value)
		{
			// All four strings are converted before the try, in parameter order, and the finally
			// block deletes the same four; adding a string parameter means adding both a NewString
			// here and a matching DeleteLocalRef below.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// Slot 2 holds an object handle, not a string; moving it to another slot would
				// pair the wrong JNI type with the signature.
				__args [2] = new JniArgumentValue ((extensionInfo == null) ? IntPtr.Zero : extensionInfo.Handle);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// The strings are released with DeleteLocalRef because this method created them,
				// while extensionInfo only needs KeepAlive because its reference belongs to its
				// wrapper.
				global::System.GC.KeepAlive (extensionInfo);
			}
		}

	}
}
