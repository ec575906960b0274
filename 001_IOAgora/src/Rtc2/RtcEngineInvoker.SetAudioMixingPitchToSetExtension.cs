/*
 * Forwards each engine setter in this part of RtcEngineInvoker to the matching method on the
 * underlying Java object through JNI, and returns the Java method's int result unchanged. Every
 * method follows one of three paths. Primitive arguments are copied straight into a stack buffer.
 * Strings are first turned into JNI local references that must be deleted after the call. Wrapped
 * Java objects are passed by their Handle, or IntPtr.Zero for null, and kept alive until the call
 * returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2
{
	internal partial class RtcEngineInvoker : RtcEngine
	{
		/// <summary>
		/// The Register attribute ties the managed override to the Java method name and its JNI
		/// signature, here one int argument returning int. The third string names the connector
		/// handler that binds a Java-side call back to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			// The buffer is allocated on the stack and disappears when the method returns, so it
			// must only be used by the synchronous call below. Its length must equal the number of
			// parameters in the JNI signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			// The lookup key is the Java name and signature joined by a dot, and it must match the
			// Register attribute exactly. Otherwise the method ID cannot be resolved. The abstract
			// variant dispatches virtually on the Java instance, so whatever subclass implements
			// the method on the Java side runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPitch.(I)I", this, __args);
		}

		/// <summary>
		/// Same single-int pattern as SetAudioMixingPitch, with the speed value forwarded as-is and
		/// not range-checked on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingPlaybackSpeed", "(I)I", "GetSetAudioMixingPlaybackSpeed_IHandler")]
		public override unsafe int SetAudioMixingPlaybackSpeed (int speed)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speed);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPlaybackSpeed.(I)I", this, __args);
		}

		/// <summary>
		/// The position is sent as a plain int. Any unit or bounds rule lives in the Java
		/// implementation, whose int result comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPosition.(I)I", this, __args);
		}

		/// <summary>
		/// The string overload uses the Java signature (Ljava/lang/String;)I, so the managed string
		/// has to be converted into a Java string reference before it can go in the argument
		/// buffer.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioOptionParams", "(Ljava/lang/String;)I", "GetSetAudioOptionParams_Ljava_lang_String_Handler")]
		public override unsafe int SetAudioOptionParams (string? @params)
		{
			// Created before the try so that the finally block always has a value to release,
			// whether the call returns or throws.
			IntPtr native_params = JNIEnv.NewString (@params);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioOptionParams.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Local references are a limited per-thread resource in JNI. Deleting this one in
				// finally keeps repeated calls from piling up references until the thread returns
				// to Java.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// The one-argument overload maps to "(I)I". It sits beside the two-argument overload and
		/// is told apart only by the JNI signature string.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioProfile", "(I)I", "GetSetAudioProfile_IHandler")]
		public override unsafe int SetAudioProfile (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(I)I", this, __args);
		}

		/// <summary>
		/// Two ints are sent in declaration order, profile first and then scenario, matching
		/// "(II)I". Swapping the buffer slots would silently pass the values to the wrong Java
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			// Two slots, one per int in the "(II)I" signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(II)I", this, __args);
		}

		/// <summary>
		/// Single int forwarded as-is, following the same pattern as the other primitive setters.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioScenario", "(I)I", "GetSetAudioScenario_IHandler")]
		public override unsafe int SetAudioScenario (int scenario)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioScenario.(I)I", this, __args);
		}

		/// <summary>
		/// This mixes a primitive with a wrapped object. The boolean maps to Z, and the options
		/// object is passed by its Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null options becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// cast to Java.Lang.Object exposes Handle, the JNI reference behind the managed
				// wrapper.
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;)I", this, __args);
				return __rm;
			} finally {
				// Only the raw handle sits in the buffer. Without KeepAlive the wrapper could be
				// collected, and its handle released, while Java is still using the argument.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This overload adds a MediaSourceType, which the signature declares as a Java object
		/// (Lio/agora/rtc2/Constants$MediaSourceType;), so it is passed by handle rather than as an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The nullable source type follows the same rule as options: IntPtr.Zero when
				// null, otherwise its handle.
				__args [2] = new JniArgumentValue ((object?) sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
				return __rm;
			} finally {
				// Both reference arguments must stay reachable until the Java call has returned,
				// so each gets its own KeepAlive.
				GC.KeepAlive (options);
				GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// The boolean is wrapped directly, since JniArgumentValue carries it as a Java Z value.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraAutoFocusFaceModeEnabled.(Z)I", this, __args);
		}

		/// <summary>
		/// There is a single reference argument and no string, so only GC.KeepAlive is needed
		/// afterwards and no local reference is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// For example, passing null sends IntPtr.Zero, and the Java method decides how a
				// missing configuration is handled.
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraCapturerConfiguration.(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the configuration wrapper reachable until the JNI call completes.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Single int factor forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraExposureFactor", "(I)I", "GetSetCameraExposureFactor_IHandler")]
		public override unsafe int SetCameraExposureFactor (int factor)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposureFactor.(I)I", this, __args);
		}

		/// <summary>
		/// Two floats map to "(FF)I". X goes in slot 0 and Y in slot 1, matching the order in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			var __args = stackalloc JniArgumentValue [2];
			// The float is stored as a JNI F value with no conversion to double.
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposurePosition.(FF)I", this, __args);
		}

		/// <summary>
		/// Same two-float layout as SetCameraExposurePosition, targeting a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraFocusPositionInPreview.(FF)I", this, __args);
		}

		/// <summary>
		/// Single boolean; the int result reports whatever the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraTorchOn.(Z)I", this, __args);
		}

		/// <summary>
		/// Single float maps to "(F)I".
		/// </summary>
		[global::Android.Runtime.Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraZoomFactor.(F)I", this, __args);
		}

		/// <summary>
		/// Single int profile forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setChannelProfile.(I)I", this, __args);
		}

		/// <summary>
		/// The one-argument form maps to "(I)I" and sits beside the overload that also takes
		/// ClientRoleOptions.
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __args);
		}

		/// <summary>
		/// The int role comes first and the options object second, in the order set by
		/// "(ILio/agora/rtc2/ClientRoleOptions;)I".
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(ILio/agora/rtc2/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::IO.Agora.Rtc2.ClientRoleOptions? options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// Null options is sent as a Java null rather than being rejected here.
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(ILio/agora/rtc2/ClientRoleOptions;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Single int forwarded as-is.
		/// </summary>
		[global::Android.Runtime.Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public override unsafe int SetCloudProxy (int proxyType)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (proxyType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCloudProxy.(I)I", this, __args);
		}

		/// <summary>
		/// Follows the same boolean-plus-options pattern as the two-argument
		/// SetBeautyEffectOptions, with a different options type.
		/// </summary>
		[global::Android.Runtime.Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three slots: Z, the options handle, and the MediaSourceType handle, in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((object?) sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// Single boolean forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAudioRoutetoSpeakerphone.(Z)I", this, __args);
		}

		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning, but the JNI call itself is
		/// unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __args);
		}

		/// <summary>
		/// Obsolete like its audio counterpart. It only differs in the Java method name it invokes.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __args);
		}

		/// <summary>
		/// Takes a single int, unlike the video variant below, which takes a configuration object.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectCdnStreamingAudioConfiguration", "(I)I", "GetSetDirectCdnStreamingAudioConfiguration_IHandler")]
		public override unsafe int SetDirectCdnStreamingAudioConfiguration (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingAudioConfiguration.(I)I", this, __args);
		}

		/// <summary>
		/// Follows the one-reference pattern: the handle or IntPtr.Zero goes in, and KeepAlive
		/// follows in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectCdnStreamingVideoConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetDirectCdnStreamingVideoConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingVideoConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The SimulcastStreamMode is a wrapped Java object rather than an int, so it is passed by
		/// handle and guarded with KeepAlive like any other reference argument.
		/// </summary>
		[global::Android.Runtime.Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Casting to object before the null test compares the reference itself. A null
				// mode becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((object?) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Mode and config are both passed by handle, in the order given by the signature.
		/// </summary>
		[global::Android.Runtime.Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// The optional stream config becomes IntPtr.Zero when null.
				__args [1] = new JniArgumentValue ((object?) streamConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (mode);
				GC.KeepAlive (streamConfig);
			}
		}

		/// <summary>
		/// Four ints map to "(IIII)I". The buffer order sampleRate, channel, mode, samplesPerCall
		/// must match the Java parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("setEarMonitoringAudioFrameParameters", "(IIII)I", "GetSetEarMonitoringAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetEarMonitoringAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEarMonitoringAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// Two ints, soundId then pos, matching "(II)I".
		/// </summary>
		[global::Android.Runtime.Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler")]
		public override unsafe int SetEffectPosition (int soundId, int pos)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (pos);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEffectPosition.(II)I", this, __args);
		}

		/// <summary>
		/// Single double maps to "(D)I".
		/// </summary>
		[global::Android.Runtime.Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public override unsafe int SetEffectsVolume (double volume)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The double is carried as a JNI D value with full precision.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEffectsVolume.(D)I", this, __args);
		}

		/// <summary>
		/// Single boolean forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEnableSpeakerphone.(Z)I", this, __args);
		}

		/// <summary>
		/// Obsolete string setter. It uses the same create-then-delete local reference pattern as
		/// SetAudioOptionParams.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string? encryptionMode)
		{
			// The Java string exists only for this call and is released in finally.
			IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionMode.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		/// <summary>
		/// Same string pattern: a local reference is created, passed and deleted.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string? secret)
		{
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionSecret.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		/// <summary>
		/// Mixes four strings and one wrapped object. The four strings each get a local reference
		/// that must be deleted, while extensionInfo is only kept alive, so cleanup differs by
		/// argument kind.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key, string? value)
		{
			// All four Java strings are created up front so that the finally block can delete each
			// of them.
			IntPtr native_provider = JNIEnv.NewString (provider);
			IntPtr native_extension = JNIEnv.NewString (extension);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// extensionInfo sits third in the buffer, between the extension name and the key,
				// mirroring the Java signature.
				__args [2] = new JniArgumentValue ((object?) extensionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Each string's local reference is deleted on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// extensionInfo is a managed wrapper rather than a local reference, so it is kept
				// reachable instead of being deleted.
				GC.KeepAlive (extensionInfo);
			}
		}

		/// <summary>
		/// String-only overload: four local references are created and four are deleted, with no
		/// KeepAlive needed.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, string? key, string? value)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			IntPtr native_extension = JNIEnv.NewString (extension);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same four strings as the previous overload plus a trailing MediaSourceType passed by
		/// handle, which makes five buffer slots in total.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, string? key, string? value, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			IntPtr native_extension = JNIEnv.NewString (extension);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				// The source type goes last, matching its position in the JNI signature.
				__args [4] = new JniArgumentValue ((object?) sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// Local references are deleted for the strings, while the source type wrapper only
				// needs to stay alive until the call returns.
				GC.KeepAlive (sourceType);
			}
		}

	}
}
