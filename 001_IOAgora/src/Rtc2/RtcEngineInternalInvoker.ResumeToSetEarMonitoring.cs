/*
 * Forwards each managed engine call to the Java method with the same name and returns that
 * method's int result unchanged. Every override follows one path. It packs each argument into a
 * stack-allocated JniArgumentValue array in the order of the JNI descriptor. It then calls
 * _members.InstanceMethods.InvokeAbstractInt32Method with a "name.descriptor" key. Finally it
 * releases or keeps alive whatever the call needed. Strings and byte arrays get new Java local
 * references, which finally blocks delete. Wrapped Java objects are passed by their existing
 * handle and held with GC.KeepAlive until the call returns. The methods share no state beyond
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineInternalInvoker : global::IO.Agora.Rtc2.RtcEngineInternal {

		/// <summary>
		/// Register binds this override to the Java name and the descriptor "()I", meaning no
		/// parameters and an int result. The third value names the connector used when Java calls
		/// into managed code. A parameterless call builds no argument array and passes null.
		/// </summary>
		[Register ("resumeAllChannelMediaRelay", "()I", "GetResumeAllChannelMediaRelayHandler")]
		public override unsafe int ResumeAllChannelMediaRelay ()
		{
			// The key joins the Java name and the descriptor with a dot and must match the Java
			// declaration exactly, or method lookup fails at runtime. The abstract form of the
			// invoke dispatches on the Java object's runtime class.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("resumeAllChannelMediaRelay.()I", this, null);
		}

		[Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
		public override unsafe int ResumeAllEffects ()
		{
			// Same parameterless pattern as above; the returned int is not inspected here.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("resumeAllEffects.()I", this, null);
		}

		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("resumeAudio.()I", this, null);
		}

		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("resumeAudioMixing.()I", this, null);
		}

		[Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
		public override unsafe int ResumeEffect (int soundId)
		{
			// The stackalloc array has exactly one slot per JNI parameter. It lives in this
			// method's frame, so there is no heap allocation and nothing to free afterwards.
			var __args = stackalloc JniArgumentValue [1];
			// An int maps straight to JNI "I" by value. soundId is not range-checked here.
			__args [0] = new JniArgumentValue (soundId);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("resumeEffect.(I)I", this, __args);
		}

		[Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public override unsafe int SelectAudioTrack (int audioIndex)
		{
			var __args = stackalloc JniArgumentValue [1];
			// audioIndex is forwarded as is; any bounds rule belongs to the Java side, not to this
			// wrapper.
			__args [0] = new JniArgumentValue (audioIndex);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("selectAudioTrack.(I)I", this, __args);
		}

		[Register ("sendAudioMetadata", "([B)I", "GetSendAudioMetadata_arrayBHandler")]
		public override unsafe int SendAudioMetadata (byte[] metadata)
		{
			// NewArray creates a new Java byte[] holding a copy of the managed bytes and returns a
			// local reference to it.
			global::System.IntPtr native_metadata = JNIEnv.NewArray (metadata);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Java array reference, not the managed array, is what goes into the argument
				// slot.
				__args [0] = new JniArgumentValue (native_metadata);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendAudioMetadata.([B)I", this, __args);
			} finally {
				// Copy-back and deletion run only when the managed array is non-null. CopyArray
				// writes the Java array's current contents back into metadata, so any change the
				// Java method made reaches the caller. For example, a 4-byte array goes out as a
				// 4-byte Java array and its 4 bytes are copied back after the call.
				if (metadata != null) {
					JNIEnv.CopyArray (native_metadata, metadata);
					JNIEnv.DeleteLocalRef (native_metadata);
				}
				// KeepAlive keeps metadata reachable until the copy-back has finished.
				global::System.GC.KeepAlive (metadata);
			}
		}

		[Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage (string id, string category, string e, string label, int value)
		{
			// Each string becomes its own Java local reference. All four exist before the try, so
			// the finally releases each of them whether the call returns or throws.
			global::System.IntPtr native_id = JNIEnv.NewString (id);
			global::System.IntPtr native_category = JNIEnv.NewString (category);
			global::System.IntPtr native_e = JNIEnv.NewString (e);
			global::System.IntPtr native_label = JNIEnv.NewString (label);
			try {
				// There are five slots in descriptor order: the four strings, then the int.
				// Swapping any two string slots would silently pass the values under the wrong
				// Java parameters, because they share one type.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				__args [4] = new JniArgumentValue (value);
				// The descriptor lists four Ljava/lang/String; entries and then I. It must stay in
				// step with the slot order above.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
			} finally {
				// Local references count against the calling thread's JNI local reference table.
				// Deleting them here stops repeated calls on a long-lived thread from piling them
				// up.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[] message)
		{
			// Same array marshalling as SendAudioMetadata: a new Java copy of message is made
			// before the call and synced back afterwards.
			global::System.IntPtr native_message = JNIEnv.NewArray (message);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// streamId goes in slot 0 and the array in slot 1, matching "(I[B)I". Reversing
				// them would hand the Java side an int where it expects an array reference.
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendStreamMessage.(I[B)I", this, __args);
			} finally {
				// As in SendAudioMetadata, a null message skips both the copy-back and the delete.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				global::System.GC.KeepAlive (message);
			}
		}

		[Register ("setAINSMode", "(ZI)I", "GetSetAINSMode_ZIHandler")]
		public override unsafe int SetAINSMode (bool enabled, int mode)
		{
			var __args = stackalloc JniArgumentValue [2];
			// The bool is passed as JNI boolean "Z" and mode as "I", in that order, to match
			// "(ZI)I".
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAINSMode.(ZI)I", this, __args);
		}

		[Register ("setAVSyncSource", "(Ljava/lang/String;I)I", "GetSetAVSyncSource_Ljava_lang_String_IHandler")]
		public override unsafe int SetAVSyncSource (string channelId, int uid)
		{
			// The channel id becomes a Java string local reference, which the finally deletes
			// after the call.
			global::System.IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_channelId);
				// uid is a plain int and needs no cleanup.
				__args [1] = new JniArgumentValue (uid);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAVSyncSource.(Ljava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		[Register ("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public override unsafe int SetAudioEffectParameters (int preset, int param1, int param2)
		{
			// Three ints in the order preset, param1, param2 match "(III)I". They carry no names
			// across JNI, so only their position matters.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectParameters.(III)I", this, __args);
		}

		[Register ("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public override unsafe int SetAudioEffectPreset (int preset)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectPreset.(I)I", this, __args);
		}

		[Register ("setAudioMixingDualMonoMode", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler")]
		public override unsafe int SetAudioMixingDualMonoMode (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode mode)
		{
			// This try holds no reference to delete; its finally only keeps the argument alive.
			// mode is a Java object, not an int, so it travels as a reference.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the wrapper's existing JNI handle, and a null
				// argument becomes IntPtr.Zero, which Java sees as null. No new reference is
				// created, so none is deleted.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingDualMonoMode.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", this, __args);
			} finally {
				// Without KeepAlive the wrapper could be collected during the call, while Java
				// still uses its handle.
				global::System.GC.KeepAlive (mode);
			}
		}

		[Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			// pitch is forwarded as an int with no scaling.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPitch.(I)I", this, __args);
		}

		[Register ("setAudioMixingPlaybackSpeed", "(I)I", "GetSetAudioMixingPlaybackSpeed_IHandler")]
		public override unsafe int SetAudioMixingPlaybackSpeed (int speed)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speed);
			// speed is forwarded as an int; any unit or range is decided on the Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPlaybackSpeed.(I)I", this, __args);
		}

		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			// pos is passed unchanged as JNI "I".
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPosition.(I)I", this, __args);
		}

		[Register ("setAudioOptionParams", "(Ljava/lang/String;)I", "GetSetAudioOptionParams_Ljava_lang_String_Handler")]
		public override unsafe int SetAudioOptionParams (string @params)
		{
			// @params is a verbatim identifier, because params is a C# keyword. The string is
			// freed in the finally like the others.
			global::System.IntPtr native_params = JNIEnv.NewString (@params);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioOptionParams.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		[Register ("setAudioProfile", "(I)I", "GetSetAudioProfile_IHandler")]
		public override unsafe int SetAudioProfile (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			// This overload passes only the profile and maps to "(I)I".
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(I)I", this, __args);
		}

		/// <summary>
		/// Both overloads share one Java name. Only the descriptor in the key, "(II)I" here against
		/// "(I)I", selects which Java overload runs.
		/// </summary>
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(II)I", this, __args);
		}

		[Register ("setAudioScenario", "(I)I", "GetSetAudioScenario_IHandler")]
		public override unsafe int SetAudioScenario (int scenario)
		{
			var __args = stackalloc JniArgumentValue [1];
			// scenario is forwarded as a raw int.
			__args [0] = new JniArgumentValue (scenario);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioScenario.(I)I", this, __args);
		}

		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// options follows the object-handle rule: its existing handle is passed, or Java
				// null if it is null.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions options, global::IO.Agora.Rtc2.Constants.MediaSourceType sourceType)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Each object argument is null-checked on its own, so either one may be null
				// without the other being affected.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				// Both wrappers are kept alive until the call ends, because each slot holds only a
				// borrowed handle.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The bool becomes JNI "Z"; no other conversion is done.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraAutoFocusFaceModeEnabled.(Z)I", this, __args);
		}

		[Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// config's handle is borrowed, not copied, so the Java side sees the same object
				// the caller holds.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraCapturerConfiguration.(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[Register ("setCameraExposureFactor", "(I)I", "GetSetCameraExposureFactor_IHandler")]
		public override unsafe int SetCameraExposureFactor (int factor)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposureFactor.(I)I", this, __args);
		}

		[Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			var __args = stackalloc JniArgumentValue [2];
			// Both coordinates are passed as JNI float "F", in X then Y order, with no conversion
			// or clamping here.
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposurePosition.(FF)I", this, __args);
		}

		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			var __args = stackalloc JniArgumentValue [2];
			// Same float pair as SetCameraExposurePosition, matching "(FF)I".
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraFocusPositionInPreview.(FF)I", this, __args);
		}

		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			var __args = stackalloc JniArgumentValue [1];
			// isOn is a plain boolean argument.
			__args [0] = new JniArgumentValue (isOn);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraTorchOn.(Z)I", this, __args);
		}

		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The zoom factor is a float here, while the exposure factor above is an int. The
			// descriptors "(F)I" and "(I)I" reflect that difference.
			__args [0] = new JniArgumentValue (factor);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraZoomFactor.(F)I", this, __args);
		}

		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			// profile is forwarded as an int with no mapping.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setChannelProfile.(I)I", this, __args);
		}

		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			var __args = stackalloc JniArgumentValue [1];
			// This overload sends only the role and maps to "(I)I".
			__args [0] = new JniArgumentValue (role);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __args);
		}

		[Register ("setClientRole", "(ILio/agora/rtc2/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::IO.Agora.Rtc2.ClientRoleOptions options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// The second overload adds a ClientRoleOptions handle, which is Java null when
				// options is null.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(ILio/agora/rtc2/ClientRoleOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public override unsafe int SetCloudProxy (int proxyType)
		{
			var __args = stackalloc JniArgumentValue [1];
			// proxyType is forwarded as a raw int.
			__args [0] = new JniArgumentValue (proxyType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCloudProxy.(I)I", this, __args);
		}

		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions options)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// Same null-to-IntPtr.Zero handling as the other single-object setters.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions options, global::IO.Agora.Rtc2.Constants.MediaSourceType sourceType)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// sourceType is a Java object, so it is passed by handle rather than as an int
				// value.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			var __args = stackalloc JniArgumentValue [1];
			// defaultToSpeaker becomes JNI "Z".
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAudioRoutetoSpeakerphone.(Z)I", this, __args);
		}

		/// <summary>
		/// Obsolete only raises a compile-time warning for callers; the call still forwards
		/// unchanged.
		/// </summary>
		[System.Obsolete ("deprecated")]
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			var __args = stackalloc JniArgumentValue [1];
			// muted is passed through as a boolean.
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __args);
		}

		[System.Obsolete ("deprecated")]
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			var __args = stackalloc JniArgumentValue [1];
			// Same boolean forwarding as the audio variant above.
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __args);
		}

		[Register ("setDirectCdnStreamingAudioConfiguration", "(I)I", "GetSetDirectCdnStreamingAudioConfiguration_IHandler")]
		public override unsafe int SetDirectCdnStreamingAudioConfiguration (int profile)
		{
			var __args = stackalloc JniArgumentValue [1];
			// profile is passed as a raw int.
			__args [0] = new JniArgumentValue (profile);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingAudioConfiguration.(I)I", this, __args);
		}

		[Register ("setDirectCdnStreamingVideoConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetDirectCdnStreamingVideoConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetDirectCdnStreamingVideoConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The encoder configuration goes across as a borrowed handle, kept alive by the
				// finally below.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDirectCdnStreamingVideoConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// In this overload only mode is passed.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		[Register ("setDualStreamMode", "(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", "GetSetDualStreamMode_Lio_agora_rtc2_Constants_SimulcastStreamMode_Lio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int SetDualStreamMode (global::IO.Agora.Rtc2.Constants.SimulcastStreamMode mode, global::IO.Agora.Rtc2.SimulcastStreamConfig streamConfig)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// mode and streamConfig each map to their own handle or to Java null, in the order
				// the descriptor gives.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDualStreamMode.(Lio/agora/rtc2/Constants$SimulcastStreamMode;Lio/agora/rtc2/SimulcastStreamConfig;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (streamConfig);
			}
		}

		[Register ("setEarMonitoringAudioFrameParameters", "(IIII)I", "GetSetEarMonitoringAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetEarMonitoringAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			var __args = stackalloc JniArgumentValue [4];
			// Four ints in the order sampleRate, channel, mode, samplesPerCall match "(IIII)I".
			// Since all four share a type, a slot swap would not fail; it would only send wrong
			// values.
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEarMonitoringAudioFrameParameters.(IIII)I", this, __args);
		}
	}
}
