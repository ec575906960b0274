/*
 * Overrides a run of abstract engine methods so that each call made from managed code is forwarded
 * to the Java object behind this wrapper. Every method packs its parameters into a stack-allocated
 * JniArgumentValue buffer and invokes the Java method through _members.InstanceMethods, using the
 * name-plus-signature key in __id. The Java int result is returned unchanged. Object arguments
 * travel as JNI handles, with null sent as IntPtr.Zero, and are held by GC.KeepAlive until the
 * call ends. Strings and int arrays are first turned into temporary Java objects and released in a
 * finally block, and arrays are also copied back into the managed array.
 */
using System;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	internal partial class RtcEngineExInvoker : global::IO.Agora.Rtc2.RtcEngineEx {

		/// <summary>
		/// The Register attribute ties this override to the Java method
		/// setRemoteSubscribeFallbackOption with JNI signature "(I)I", meaning one Java int in and
		/// one Java int out. The third string names the handler the runtime uses when Java calls
		/// into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public unsafe override int SetRemoteSubscribeFallbackOption (int option)
		{
			// The key is the Java method name and its JNI signature joined by a dot. The invoke
			// call resolves the method from this exact text, so a key that no longer matches the
			// Java class fails when the method is called, not when it is compiled.
			const string __id = "setRemoteSubscribeFallbackOption.(I)I";
			// stackalloc puts the argument buffer on the stack, so no heap memory is used and the
			// buffer disappears when the method returns. Its length must equal the number of
			// parameters in the signature, which is 1 here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			// The call reaches whatever Java class actually implements the abstract method on this
			// object. Its int result is returned as is, so any meaning the value carries, such as
			// success or an error code, is decided on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// "(II)I" means uid and userPriority are passed as two Java ints, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public unsafe override int SetRemoteUserPriority (int uid, int userPriority)
		{
			const string __id = "setRemoteUserPriority.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Buffer order must follow the signature. Both parameters are ints, so swapping uid
			// and userPriority would still compile and still match the signature, and the mistake
			// would go unnoticed.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// In the signature, "L...;" marks a Java object parameter. The managed SpatialAudioParams
		/// wrapper is passed by its JNI handle rather than by value.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserSpatialAudioParams", "(ILio/agora/rtc2/SpatialAudioParams;)I", "GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler")]
		public unsafe override int SetRemoteUserSpatialAudioParams (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params)
		{
			const string __id = "setRemoteUserSpatialAudioParams.(ILio/agora/rtc2/SpatialAudioParams;)I";
			// try/finally makes the KeepAlive in the finally block run on every path, including
			// when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null @params becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper is cast to Java.Lang.Object to read Handle, the JNI reference to its
				// Java peer.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until after the call. Without this, the collector
				// could reclaim it as soon as Handle was read, and its Java reference could be
				// released while Java is still using it.
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public unsafe override int SetRemoteVideoStreamType (int uid, int streamType)
		{
			// Same shape as SetRemoteUserPriority: two ints, "(II)I", with uid first.
			const string __id = "setRemoteVideoStreamType.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The Java type sits in the io/agora/rtc2/video package, so the signature spells that path
		/// with slashes while the managed type uses IO.Agora.Rtc2.Video.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoSubscriptionOptions", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", "GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler")]
		public unsafe override int SetRemoteVideoSubscriptionOptions (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options)
		{
			const string __id = "setRemoteVideoSubscriptionOptions.(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null options is sent as Java null. Nothing here rejects it, so any handling of
				// null happens on the Java side.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// "(IDD)I": D is a Java double, so pan and gain pass as 64-bit floating-point values with
		/// no conversion. No range check is made here; any value, including NaN, reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public unsafe override int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			const string __id = "setRemoteVoicePosition.(IDD)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("setRouteInCommunicationMode", "(I)I", "GetSetRouteInCommunicationMode_IHandler")]
		public unsafe override int SetRouteInCommunicationMode (int route)
		{
			// One int, route, is passed through unchanged.
			const string __id = "setRouteInCommunicationMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (route);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The "$" in Constants$ScreenScenarioType marks a Java type nested inside Constants, which
		/// the managed side sees as Constants.ScreenScenarioType. The value is a Java object, not
		/// an int, so it can be null and is then sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenCaptureScenario", "(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", "GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler")]
		public unsafe override int SetScreenCaptureScenario (global::IO.Agora.Rtc2.Constants.ScreenScenarioType? screenScenario)
		{
			const string __id = "setScreenCaptureScenario.(Lio/agora/rtc2/Constants$ScreenScenarioType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screenScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenScenario).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (screenScenario);
			}
		}

		/// <summary>
		/// "[I" is a Java int[]. The managed array cannot be handed to Java directly, so a Java
		/// copy is made before the call.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeAudioAllowlist", "([I)I", "GetSetSubscribeAudioAllowlist_arrayIHandler")]
		public unsafe override int SetSubscribeAudioAllowlist (int[] uidList)
		{
			const string __id = "setSubscribeAudioAllowlist.([I)I";
			// NewArray creates a Java int[] holding a copy of uidList and returns a local
			// reference. For example, {7, 9} becomes a two-element Java array. This runs before
			// the try block, so if it throws there is nothing to release.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// With a null uidList this whole block is skipped, so there is neither a copy-back
				// nor a DeleteLocalRef.
				if (uidList != null) {
					// CopyArray writes the Java array's contents back into uidList, so any change
					// the Java method made to its array shows up in the caller's array after the
					// call.
					if (native_uidList != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					// Local references are a limited per-thread resource. Deleting this one here
					// stops repeated calls on the same thread from piling them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (uidList);
			}
		}

		[global::Android.Runtime.Register ("setSubscribeAudioBlocklist", "([I)I", "GetSetSubscribeAudioBlocklist_arrayIHandler")]
		public unsafe override int SetSubscribeAudioBlocklist (int[] uidList)
		{
			// Same array handling as SetSubscribeAudioAllowlist: copy to Java, call, copy back,
			// release.
			const string __id = "setSubscribeAudioBlocklist.([I)I";
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					if (native_uidList != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		[global::Android.Runtime.Register ("setSubscribeVideoAllowlist", "([I)I", "GetSetSubscribeVideoAllowlist_arrayIHandler")]
		public unsafe override int SetSubscribeVideoAllowlist (int[] uidList)
		{
			// Same array handling as the audio list methods, for the Java method
			// setSubscribeVideoAllowlist.
			const string __id = "setSubscribeVideoAllowlist.([I)I";
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					if (native_uidList != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		[global::Android.Runtime.Register ("setSubscribeVideoBlocklist", "([I)I", "GetSetSubscribeVideoBlocklist_arrayIHandler")]
		public unsafe override int SetSubscribeVideoBlocklist (int[] uidList)
		{
			// Same array handling again. Each of these four methods keeps its own NewArray and
			// DeleteLocalRef pair, so changing one does not affect the others.
			const string __id = "setSubscribeVideoBlocklist.([I)I";
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (uidList != null) {
					if (native_uidList != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// Z is a Java boolean, so enabled is passed as a boolean ahead of the options object.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler")]
		public unsafe override int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options)
		{
			const string __id = "setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// JniArgumentValue has a bool constructor, so enabled is converted to a JNI
				// boolean here. No handle or cleanup is needed for it.
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This overload adds a MediaSourceType argument. Java tells overloads apart by the full
		/// signature, so each managed overload carries its own __id, differing here only in the
		/// trailing Constants$MediaSourceType part.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public unsafe override int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			const string __id = "setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// sourceType is a Java object rather than an int, and a null value is sent as Java
				// null in the same way as options.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive until after the call. enabled is a plain
				// value and needs no KeepAlive.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		[global::Android.Runtime.Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public unsafe override int SetVideoEncoderConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			const string __id = "setVideoEncoderConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed through as Java null. No default configuration is
				// created here.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// "(IZ)I": profile is an int and swapWidthAndHeight a boolean, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public unsafe override int SetVideoProfile (int profile, bool swapWidthAndHeight)
		{
			const string __id = "setVideoProfile.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (swapWidthAndHeight);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The QoEPreference type is nested in Constants, so it is passed as a Java object handle
		/// and not as a number.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoQoEPreference", "(Lio/agora/rtc2/Constants$QoEPreference;)I", "GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler")]
		public unsafe override int SetVideoQoEPreference (global::IO.Agora.Rtc2.Constants.QoEPreference? qoePreference)
		{
			const string __id = "setVideoQoEPreference.(Lio/agora/rtc2/Constants$QoEPreference;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qoePreference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qoePreference).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (qoePreference);
			}
		}

		/// <summary>
		/// A single boolean, "(Z)I", is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public unsafe override int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
		{
			const string __id = "setVideoQualityParameters.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The VideoScenario type is nested in Constants. A null scenarioType is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoScenario", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler")]
		public unsafe override int SetVideoScenario (global::IO.Agora.Rtc2.Constants.VideoScenario? scenarioType)
		{
			const string __id = "setVideoScenario.(Lio/agora/rtc2/Constants$VideoScenario;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scenarioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (scenarioType);
			}
		}

		/// <summary>
		/// "(III)I": preset, param1 and param2 are three Java ints, and buffer slots 0 to 2 must
		/// follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
		public unsafe override int SetVoiceBeautifierParameters (int preset, int param1, int param2)
		{
			const string __id = "setVoiceBeautifierParameters.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A single int, preset, is passed through.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
		public unsafe override int SetVoiceBeautifierPreset (int preset)
		{
			const string __id = "setVoiceBeautifierPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Same three-int shape as SetVoiceBeautifierParameters, but keyed to the Java method
		/// setVoiceConversionParameters.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceConversionParameters", "(III)I", "GetSetVoiceConversionParameters_IIIHandler")]
		public unsafe override int SetVoiceConversionParameters (int preset, int param1, int param2)
		{
			const string __id = "setVoiceConversionParameters.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// A single int, preset, forwarded to setVoiceConversionPreset.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
		public unsafe override int SetVoiceConversionPreset (int preset)
		{
			const string __id = "setVoiceConversionPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// "(ID)I": soundId is a Java int and volume a Java double. The volume is not scaled or
		/// clamped before it is sent.
		/// </summary>
		[global::Android.Runtime.Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
		public unsafe override int SetVolumeOfEffect (int soundId, double volume)
		{
			const string __id = "setVolumeOfEffect.(ID)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// AudioAttributes is an Android platform type, android/media/AudioAttributes in the
		/// signature. It is passed by handle in the same way as the engine's own types.
		/// </summary>
		[global::Android.Runtime.Register ("setupAudioAttributes", "(Landroid/media/AudioAttributes;)I", "GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler")]
		public unsafe override int SetupAudioAttributes (global::Android.Media.AudioAttributes? attr)
		{
			const string __id = "setupAudioAttributes.(Landroid/media/AudioAttributes;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (attr);
			}
		}

		/// <summary>
		/// The VideoCanvas wrapper for the local view is passed by handle and kept alive until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setupLocalVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public unsafe override int SetupLocalVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? local)
		{
			const string __id = "setupLocalVideo.(Lio/agora/rtc2/video/VideoCanvas;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (local);
			}
		}

		/// <summary>
		/// Same pattern as SetupLocalVideo, with the remote canvas.
		/// </summary>
		[global::Android.Runtime.Register ("setupRemoteVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public unsafe override int SetupRemoteVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? remote)
		{
			const string __id = "setupRemoteVideo.(Lio/agora/rtc2/video/VideoCanvas;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (remote);
			}
		}

		/// <summary>
		/// "(Ljava/lang/String;ZI)I": the path is a Java string, followed by a boolean and an int.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZI)I", "GetStartAudioMixing_Ljava_lang_String_ZIHandler")]
		public unsafe override int StartAudioMixing (string? filePath, bool loopback, int cycle)
		{
			const string __id = "startAudioMixing.(Ljava/lang/String;ZI)I";
			// NewString copies filePath into a new Java string and returns a local reference. It
			// is created before the try block, and the finally block releases it whatever the call
			// does.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (cycle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The Java string is a temporary owned by this method, so it is deleted rather
				// than kept alive. The managed string is not touched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// This overload adds startPos as a fourth int, so the buffer grows to 4 slots and the key
		/// gains a trailing I.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZII)I", "GetStartAudioMixing_Ljava_lang_String_ZIIHandler")]
		public unsafe override int StartAudioMixing (string? filePath, bool loopback, int cycle, int startPos)
		{
			const string __id = "startAudioMixing.(Ljava/lang/String;ZII)I";
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (cycle);
				__args [3] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Takes a configuration object from the io/agora/rtc2/internal package instead of a path
		/// and quality.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler")]
		public unsafe override int StartAudioRecording (global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config)
		{
			const string __id = "startAudioRecording.(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The string-plus-int overload: the path is turned into a temporary Java string, and
		/// quality goes through as an int.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public unsafe override int StartAudioRecording (string? filePath, int quality)
		{
			const string __id = "startAudioRecording.(Ljava/lang/String;I)I";
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Two object arguments are both passed by handle. Either may be null and is then sent as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("startCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public unsafe override int StartCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType, global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			const string __id = "startCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each object argument gets its own KeepAlive, so neither wrapper can be collected
				// before Java returns.
				global::System.GC.KeepAlive (sourceType);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Mixes both kinds of argument: a temporary Java string for publishUrl and two wrapper
		/// handles for the event handler and the options.
		/// </summary>
		[global::Android.Runtime.Register ("startDirectCdnStreaming", "(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I", "GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler")]
		public unsafe override int StartDirectCdnStreaming (global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? eventHandler, string? publishUrl, global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options)
		{
			const string __id = "startDirectCdnStreaming.(Lio/agora/rtc2/IDirectCdnStreamingEventHandler;Ljava/lang/String;Lio/agora/rtc2/DirectCdnStreamingMediaOptions;)I";
			// The string is created before the try block, so its release in the finally block
			// pairs with a successful NewString.
			IntPtr native_publishUrl = global::Android.Runtime.JNIEnv.NewString (publishUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [1] = new JniArgumentValue (native_publishUrl);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string is deleted, while eventHandler and options are only kept alive,
				// because this method owns the string but not the two wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishUrl);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The Obsolete attribute makes callers get a compiler warning. The call is still forwarded
		/// to Java as normal.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int StartEchoTest ()
		{
			const string __id = "startEchoTest.()I";
			// With no parameters there is no buffer, and null is passed in place of the argument
			// pointer.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// This overload takes intervalInSeconds as a single int. It is also marked Obsolete.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int StartEchoTest (int intervalInSeconds)
		{
			const string __id = "startEchoTest.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intervalInSeconds);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The configuration-object overload carries no Obsolete attribute, unlike the two
		/// overloads above it.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "(Lio/agora/rtc2/EchoTestConfiguration;)I", "GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler")]
		public unsafe override int StartEchoTest (global::IO.Agora.Rtc2.EchoTestConfiguration? config)
		{
			const string __id = "startEchoTest.(Lio/agora/rtc2/EchoTestConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The probe configuration comes from the internal package and is passed by handle. It is
		/// kept alive until the Java call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("startLastmileProbeTest", "(Lio/agora/rtc2/internal/LastmileProbeConfig;)I", "GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler")]
		public unsafe override int StartLastmileProbeTest (global::IO.Agora.Rtc2.Internal.LastmileProbeConfig? config)
		{
			const string __id = "startLastmileProbeTest.(Lio/agora/rtc2/internal/LastmileProbeConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

	}
}
