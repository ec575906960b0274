/*
 * Forwards engine configuration, subscription, voice-effect, audio-mixing, recording and capture
 * calls from managed code to the Java object behind this invoker through JNI. Each method packs
 * its arguments, in Java parameter order, into a stack-allocated JniArgumentValue block. It then
 * dispatches through _members.InstanceMethods using a "name.signature" key and returns the Java
 * int result, or nothing for void methods. Object arguments travel as their Java handle, or as a
 * null handle when the managed value is null. Strings and int arrays are first turned into JNI
 * local references, which finally blocks release after the call, even when it throws.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace IO.Agora.Rtc2 {

	internal partial class RtcEngineInternalInvoker : RtcEngineInternal {

		/// <summary>
		/// The Register attribute binds this override to the Java method
		/// setPlaybackAudioFrameBeforeMixingParameters with JNI signature "(II)I", meaning two ints
		/// in and an int back. The third string names the connector handler used for the
		/// Java-to-managed direction.
		/// </summary>
		[global::Android.Runtime.Register ("setPlaybackAudioFrameBeforeMixingParameters", "(II)I", "GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler")]
		public override unsafe int SetPlaybackAudioFrameBeforeMixingParameters (int sampleRate, int channel)
		{
			// stackalloc keeps the argument block on the stack for the duration of the call, with
			// no heap allocation. Its length must equal the number of parameters in the JNI
			// signature, here 2 for "(II)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			// The key must be the Java name, a dot, then the exact signature from the Register
			// attribute. The compiler does not check it, so a mismatch only shows up when the
			// method is looked up at run time. The Java int result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameBeforeMixingParameters.(II)I", this, __args);
		}

		/// <summary>
		/// Four ints map by position: slot 0 is sampleRate, 1 is channel, 2 is mode, and 3 is
		/// samplesPerCall. Reordering these assignments silently sends values to the wrong Java
		/// parameters, because all four share the same type.
		/// </summary>
		[global::Android.Runtime.Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// "(Z)V" takes one boolean and returns void, so this wrapper has no result to pass back.
		/// </summary>
		[global::Android.Runtime.Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe void SetPreferHeadset (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The void variant of the invoke call is used because the signature ends in V. Using
			// the Int32 variant would not match the Java return type.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreferHeadset.(Z)V", this, __args);
		}

		/// <summary>
		/// This mirrors SetPlaybackAudioFrameParameters with the same four-int layout, but targets
		/// the recording-side Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRecordingAudioFrameParameters.(IIII)I", this, __args);
		}

		/// <summary>
		/// A single int is passed by value, so no references need releasing and no try/finally is
		/// required.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteDefaultVideoStreamType.(I)I", this, __args);
		}

		/// <summary>
		/// This is the two-argument overload, marked obsolete. Its key "(II)I" keeps it distinct
		/// from the three-argument overload below, which shares the same Java name.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(II)I", this, __args);
		}

		/// <summary>
		/// Java overloads share the name setRemoteRenderMode, so only the signature "(III)I" in the
		/// key selects this variant, which adds mirrorMode.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(III)I", this, __args);
		}

		/// <summary>
		/// One int option is forwarded as is, and the Java int result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int option)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteSubscribeFallbackOption.(I)I", this, __args);
		}

		/// <summary>
		/// uid and userPriority are both ints; slot 0 must stay uid to match the Java parameter
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserPriority.(II)I", this, __args);
		}

		/// <summary>
		/// In the descriptor "Lio/agora/rtc2/SpatialAudioParams;", the L prefix and semicolon mark
		/// an object type, so this argument travels as a reference handle, not a value.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserSpatialAudioParams", "(ILio/agora/rtc2/SpatialAudioParams;)I", "GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler")]
		public override unsafe int SetRemoteUserSpatialAudioParams (int uid, global::IO.Agora.Rtc2.SpatialAudioParams? @params)
		{
			// The try/finally ensures GC.KeepAlive runs only after the Java call has returned,
			// whether the call succeeds or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null @params becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the managed peer is passed. The cast to Java.Lang.Object is what
				// exposes that Handle.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserSpatialAudioParams.(ILio/agora/rtc2/SpatialAudioParams;)I", this, __args);
			} finally {
				// Only the raw handle sits in the argument block, which the garbage collector does
				// not trace. Without this line, @params could become unreachable mid-call and have
				// its peer collected while Java is still using the handle.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// This sets the stream type for a single uid, as opposed to
		/// SetRemoteDefaultVideoStreamType, which takes only a stream type.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamType.(II)I", this, __args);
		}

		/// <summary>
		/// The options object is passed by handle, using the same null-to-IntPtr.Zero and KeepAlive
		/// pattern as SetRemoteUserSpatialAudioParams.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoSubscriptionOptions", "(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", "GetSetRemoteVideoSubscriptionOptions_ILio_agora_rtc2_video_VideoSubscriptionOptions_Handler")]
		public override unsafe int SetRemoteVideoSubscriptionOptions (int uid, global::IO.Agora.Rtc2.Video.VideoSubscriptionOptions? options)
		{
			// The try/finally keeps options alive until the JNI call has completed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoSubscriptionOptions.(ILio/agora/rtc2/video/VideoSubscriptionOptions;)I", this, __args);
			} finally {
				// This holds the options peer reachable until after the invoke returns.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// "(IDD)I" takes one int and two doubles, so pan and gain are passed as 64-bit floating
		/// values with no narrowing.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePosition.(IDD)I", this, __args);
		}

		/// <summary>
		/// A single int route is forwarded, and the Java int result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setRouteInCommunicationMode", "(I)I", "GetSetRouteInCommunicationMode_IHandler")]
		public override unsafe int SetRouteInCommunicationMode (int route)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (route);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRouteInCommunicationMode.(I)I", this, __args);
		}

		/// <summary>
		/// The $ in "Constants$ScreenScenarioType" is JNI notation for a nested Java class, so the
		/// scenario is an object reference passed by handle rather than an int.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenCaptureScenario", "(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", "GetSetScreenCaptureScenario_Lio_agora_rtc2_Constants_ScreenScenarioType_Handler")]
		public override unsafe int SetScreenCaptureScenario (global::IO.Agora.Rtc2.Constants.ScreenScenarioType? screenScenario)
		{
			// The try/finally protects screenScenario's peer for the length of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screenScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenScenario).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setScreenCaptureScenario.(Lio/agora/rtc2/Constants$ScreenScenarioType;)I", this, __args);
			} finally {
				// This keeps the scenario object reachable until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (screenScenario);
			}
		}

		/// <summary>
		/// This is the first of four array methods sharing one pattern: copy the managed int[] into
		/// a new Java int[], call, copy back, then release the reference.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeAudioAllowlist", "([I)I", "GetSetSubscribeAudioAllowlist_arrayIHandler")]
		public override unsafe int SetSubscribeAudioAllowlist (int[]? uidList)
		{
			// NewArray creates a Java int[] holding a copy of uidList's elements and returns a
			// local reference to it. That reference is what Java receives, not the managed array
			// itself.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			// The finally after this try must run even if the call throws, so the local reference
			// is still released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioAllowlist.([I)I", this, __args);
			} finally {
				// The copy-back and release only run when uidList is non-null, so a null list
				// skips both steps.
				if (uidList != null) {
					// CopyArray writes the Java array's contents back into uidList, so any change
					// the Java side made is visible to the caller. It must run before
					// DeleteLocalRef, because the reference is invalid once deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					// Deleting the local reference right away stops references from piling up in
					// the limited JNI local reference table when this is called repeatedly.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				// This keeps the managed array reachable until the copy-back has completed.
				global::System.GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// This uses the same copy-in, call, copy-back, release sequence as
		/// SetSubscribeAudioAllowlist, but targets the audio blocklist method.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeAudioBlocklist", "([I)I", "GetSetSubscribeAudioBlocklist_arrayIHandler")]
		public override unsafe int SetSubscribeAudioBlocklist (int[]? uidList)
		{
			// This creates the Java int[] copy of uidList that is passed as the only argument.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeAudioBlocklist.([I)I", this, __args);
			} finally {
				// The null check guards both the copy-back and the release of native_uidList.
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// This is the same array pattern, applied to the video allowlist.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeVideoAllowlist", "([I)I", "GetSetSubscribeVideoAllowlist_arrayIHandler")]
		public override unsafe int SetSubscribeVideoAllowlist (int[]? uidList)
		{
			// This creates a Java int[] from uidList for the call.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoAllowlist.([I)I", this, __args);
			} finally {
				// Results are copied back and the reference released only when a managed list was
				// supplied.
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// This is the same array pattern, applied to the video blocklist.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscribeVideoBlocklist", "([I)I", "GetSetSubscribeVideoBlocklist_arrayIHandler")]
		public override unsafe int SetSubscribeVideoBlocklist (int[]? uidList)
		{
			// This creates a Java int[] from uidList for the call.
			IntPtr native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uidList);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setSubscribeVideoBlocklist.([I)I", this, __args);
			} finally {
				// A non-null uidList gets the Java contents copied back, and then the local
				// reference is deleted.
				if (uidList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				global::System.GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// This is the two-argument overload. The three-argument overload below shares the Java
		/// name and is told apart only by its signature key.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler")]
		public override unsafe int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options)
		{
			// The try/finally covers the options handle used in the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// The boolean goes in slot 0 and the options handle, or a null handle, in slot 1,
				// matching "(Z...".
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This overload adds a MediaSourceType object. Its longer signature key is what routes the
		/// call to the three-parameter Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// The try/finally keeps both reference arguments alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// sourceType may be null independently of options; each becomes IntPtr.Zero on its
				// own.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				// Each reference argument needs its own KeepAlive; keeping one alive does not
				// protect the other.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// The encoder configuration object is passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			// The try/finally keeps config reachable until the invoke returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEncoderConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// "(IZ)I" takes an int profile and a boolean swap flag.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (swapWidthAndHeight);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IZ)I", this, __args);
		}

		/// <summary>
		/// QoEPreference is a nested Java class (note the $), passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoQoEPreference", "(Lio/agora/rtc2/Constants$QoEPreference;)I", "GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler")]
		public override unsafe int SetVideoQoEPreference (global::IO.Agora.Rtc2.Constants.QoEPreference? qoePreference)
		{
			// The try/finally protects qoePreference during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qoePreference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qoePreference).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQoEPreference.(Lio/agora/rtc2/Constants$QoEPreference;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (qoePreference);
			}
		}

		/// <summary>
		/// A single boolean is forwarded, and the Java int result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQualityParameters.(Z)I", this, __args);
		}

		/// <summary>
		/// The VideoScenario object is passed by handle, or as a null handle when scenarioType is
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoScenario", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler")]
		public override unsafe int SetVideoScenario (global::IO.Agora.Rtc2.Constants.VideoScenario? scenarioType)
		{
			// The try/finally keeps scenarioType alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scenarioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoScenario.(Lio/agora/rtc2/Constants$VideoScenario;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (scenarioType);
			}
		}

		/// <summary>
		/// The three ints are forwarded in order: preset, param1, param2.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
		public override unsafe int SetVoiceBeautifierParameters (int preset, int param1, int param2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierParameters.(III)I", this, __args);
		}

		/// <summary>
		/// A single int preset is forwarded.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
		public override unsafe int SetVoiceBeautifierPreset (int preset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierPreset.(I)I", this, __args);
		}

		/// <summary>
		/// This uses the same three-int layout as SetVoiceBeautifierParameters, but targets the
		/// voice conversion method.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceConversionParameters", "(III)I", "GetSetVoiceConversionParameters_IIIHandler")]
		public override unsafe int SetVoiceConversionParameters (int preset, int param1, int param2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceConversionParameters.(III)I", this, __args);
		}

		/// <summary>
		/// A single int preset is forwarded.
		/// </summary>
		[global::Android.Runtime.Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
		public override unsafe int SetVoiceConversionPreset (int preset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceConversionPreset.(I)I", this, __args);
		}

		/// <summary>
		/// "(ID)I" takes an int soundId and a double volume.
		/// </summary>
		[global::Android.Runtime.Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
		public override unsafe int SetVolumeOfEffect (int soundId, double volume)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVolumeOfEffect.(ID)I", this, __args);
		}

		/// <summary>
		/// AudioAttributes here is the Android platform class android.media.AudioAttributes, passed
		/// by its Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("setupAudioAttributes", "(Landroid/media/AudioAttributes;)I", "GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler")]
		public override unsafe int SetupAudioAttributes (global::Android.Media.AudioAttributes? attr)
		{
			// The try/finally keeps attr reachable until the call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setupAudioAttributes.(Landroid/media/AudioAttributes;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (attr);
			}
		}

		/// <summary>
		/// The canvas for local video is passed by handle, or as null when local is null.
		/// </summary>
		[global::Android.Runtime.Register ("setupLocalVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? local)
		{
			// The try/finally protects the local canvas peer during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setupLocalVideo.(Lio/agora/rtc2/video/VideoCanvas;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (local);
			}
		}

		/// <summary>
		/// This uses the same VideoCanvas type as SetupLocalVideo, but targets setupRemoteVideo.
		/// </summary>
		[global::Android.Runtime.Register ("setupRemoteVideo", "(Lio/agora/rtc2/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::IO.Agora.Rtc2.Video.VideoCanvas? remote)
		{
			// The try/finally protects the remote canvas peer during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setupRemoteVideo.(Lio/agora/rtc2/video/VideoCanvas;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (remote);
			}
		}

		/// <summary>
		/// This is the three-argument overload. The four-argument one below adds startPos and is
		/// told apart by its signature key.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZI)I", "GetStartAudioMixing_Ljava_lang_String_ZIHandler")]
		public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle)
		{
			// NewString creates a separate java.lang.String local reference from filePath. The
			// managed string therefore needs no KeepAlive, since Java never sees it directly.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (cycle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZI)I", this, __args);
			} finally {
				// Releasing the string reference in finally frees it even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// This overload appends an int startPos after cycle, matching "(Ljava/lang/String;ZII)I".
		/// </summary>
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZII)I", "GetStartAudioMixing_Ljava_lang_String_ZIIHandler")]
		public override unsafe int StartAudioMixing (string? filePath, bool loopback, int cycle, int startPos)
		{
			// This creates the Java string for filePath, which is released in the finally below.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (cycle);
				__args [3] = new JniArgumentValue (startPos);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZII)I", this, __args);
			} finally {
				// This frees the Java string's local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// This overload takes a configuration object. The (String, int) overload below shares the
		/// Java name and is told apart by its signature key.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler")]
		public override unsafe int StartAudioRecording (global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config)
		{
			// The try/finally keeps config alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Lio/agora/rtc2/internal/AudioRecordingConfiguration;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The path string plus an int quality is routed by the signature "(Ljava/lang/String;I)I".
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public override unsafe int StartAudioRecording (string? filePath, int quality)
		{
			// This creates the Java string for filePath, which is released in the finally below.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;I)I", this, __args);
			} finally {
				// This frees the string's local reference after the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Both the source type and the capture configuration are object references passed by
		/// handle, and either may be null.
		/// </summary>
		[global::Android.Runtime.Register ("startCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int StartCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType, global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			// The try/finally keeps both peers reachable until the call completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", this, __args);
			} finally {
				// Separate KeepAlive calls cover sourceType and config, since each was passed only
				// as a raw handle.
				global::System.GC.KeepAlive (sourceType);
				global::System.GC.KeepAlive (config);
			}
		}

	}
}
