#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']"
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngine", DoNotGenerateAcw=true)]
	internal partial class RtcEngineInvoker : global::IO.Agora.Rtc2.RtcEngine {

		/// <summary>
		/// Single static table of JNI member lookups for the Java class io/agora/rtc2/RtcEngine,
		/// shared by every instance and member here. Each __id string below is a key into it, so a
		/// typo in a name or signature is not caught when the code compiles and only shows up when
		/// that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngine", typeof (RtcEngineInvoker));

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef the wrapper takes over
		/// the local reference; other JniHandleOwnership values keep the caller's reference.
		/// DoNotGenerateAcw on the class means no Java-side peer class is emitted, so this type can
		/// only wrap handles created in Java.
		/// </summary>
		public RtcEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The base-class JNI helpers resolve methods through this table, so returning _members
		/// ties every inherited lookup to io/agora/rtc2/RtcEngine.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for. It is read from the table rather
		/// than hard-coded, so it stays in step with the typeof(RtcEngineInvoker) passed at
		/// construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioDeviceInfo' and count(parameter)=0]"
		public unsafe override global::IO.Agora.Rtc2.DeviceInfo AudioDeviceInfo {
			// Binds this getter to the Java method name and its JNI signature. "()" means no
			// arguments, and "L...;" means it returns an object of the named class, written with
			// slashes in place of dots.
			[global::Android.Runtime.Register ("getAudioDeviceInfo", "()Lio/agora/rtc2/DeviceInfo;", "GetGetAudioDeviceInfoHandler")]
			get {
				// The key is the Java method name, then a dot, then the exact JNI signature. It
				// must match the Register attribute above character for character.
				const string __id = "getAudioDeviceInfo.()Lio/agora/rtc2/DeviceInfo;";
				// Calls the method virtually on the Java object behind this wrapper and passes
				// null because the method takes no arguments. The result is a local reference that
				// must be released or handed on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a managed wrapper for it. A
				// null Java result has a zero handle, and GetObject then returns null even though
				// the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioEffectManager' and count(parameter)=0]"
		public unsafe override global::IO.Agora.Rtc2.IAudioEffectManager AudioEffectManager {
			[global::Android.Runtime.Register ("getAudioEffectManager", "()Lio/agora/rtc2/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				const string __id = "getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;";
				// Same object-return path as AudioDeviceInfo. The returned object is Java-side
				// state of the engine, reached through a fresh wrapper lookup on each read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioMixingCurrentPosition' and count(parameter)=0]"
		public unsafe override int AudioMixingCurrentPosition {
			[global::Android.Runtime.Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				const string __id = "getAudioMixingCurrentPosition.()I";
				// "()I" returns a Java int, which comes back directly as a C# int. No reference is
				// involved, so no try/finally or cleanup is needed. Any meaning of the number,
				// such as an error code, comes from the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration' and count(parameter)=0]"
		public unsafe override int AudioMixingDuration {
			[global::Android.Runtime.Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				const string __id = "getAudioMixingDuration.()I";
				// Same int-return pattern. Each read makes a new JNI call, so two reads in a row
				// may return different values if Java state changes in between.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioMixingPlayoutVolume' and count(parameter)=0]"
		public unsafe override int AudioMixingPlayoutVolume {
			[global::Android.Runtime.Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
			get {
				const string __id = "getAudioMixingPlayoutVolume.()I";
				// Every read crosses JNI; callers in tight loops should store the value rather
				// than read the property again.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioMixingPublishVolume' and count(parameter)=0]"
		public unsafe override int AudioMixingPublishVolume {
			[global::Android.Runtime.Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
			get {
				const string __id = "getAudioMixingPublishVolume.()I";
				// Same int getter pattern as AudioMixingPlayoutVolume, keyed by a different Java
				// name.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioOptionParams' and count(parameter)=0]"
		public unsafe override string? AudioOptionParams {
			[global::Android.Runtime.Register ("getAudioOptionParams", "()Ljava/lang/String;", "GetGetAudioOptionParamsHandler")]
			get {
				const string __id = "getAudioOptionParams.()Ljava/lang/String;";
				// String results come back as object references, so this uses the object call
				// rather than a primitive one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, because of TransferLocalRef,
				// deletes the local reference. A null Java string gives null, which is why the
				// property type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getAudioTrackCount' and count(parameter)=0]"
		public unsafe override int AudioTrackCount {
			[global::Android.Runtime.Register ("getAudioTrackCount", "()I", "GetGetAudioTrackCountHandler")]
			get {
				const string __id = "getAudioTrackCount.()I";
				// Int getter with no arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getCallId' and count(parameter)=0]"
		public unsafe override string? CallId {
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				const string __id = "getCallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string conversion as AudioOptionParams; the result can be null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getCameraMaxZoomFactor' and count(parameter)=0]"
		public unsafe override float CameraMaxZoomFactor {
			[global::Android.Runtime.Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				const string __id = "getCameraMaxZoomFactor.()F";
				// "F" is the JNI code for float, so the Single variant of the call is used and the
				// 32-bit value is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getConnectionState' and count(parameter)=0]"
		public unsafe override int ConnectionState {
			[global::Android.Runtime.Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				// The state is returned as a plain int; this wrapper does not map it to any enum.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getCurrentMonotonicTimeInMs' and count(parameter)=0]"
		public unsafe override long CurrentMonotonicTimeInMs {
			[global::Android.Runtime.Register ("getCurrentMonotonicTimeInMs", "()J", "GetGetCurrentMonotonicTimeInMsHandler")]
			get {
				const string __id = "getCurrentMonotonicTimeInMs.()J";
				// "J" is the JNI code for long, so the Int64 variant is used and all 64 bits pass
				// through.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getEffectsVolume' and count(parameter)=0]"
		public unsafe override double EffectsVolume {
			[global::Android.Runtime.Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")]
			get {
				const string __id = "getEffectsVolume.()D";
				// "D" is the JNI code for double, so the Double variant returns it unconverted.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getH265Transcoder' and count(parameter)=0]"
		public unsafe override global::IO.Agora.Rtc2.IH265Transcoder? H265Transcoder {
			[global::Android.Runtime.Register ("getH265Transcoder", "()Lio/agora/rtc2/IH265Transcoder;", "GetGetH265TranscoderHandler")]
			get {
				// Object-returning getter; the key must name io/agora/rtc2/IH265Transcoder exactly
				// as the Java signature does.
				const string __id = "getH265Transcoder.()Lio/agora/rtc2/IH265Transcoder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is declared nullable, matching the null that GetObject yields for a
				// zero handle.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraAutoFocusFaceModeSupported {
			[global::Android.Runtime.Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
				// "Z" is the JNI code for boolean; the Boolean variant turns the Java boolean into
				// a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraExposurePositionSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraExposurePositionSupported {
			[global::Android.Runtime.Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
			get {
				const string __id = "isCameraExposurePositionSupported.()Z";
				// Same boolean pattern; each camera capability property makes its own separate JNI
				// call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraExposureSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraExposureSupported {
			[global::Android.Runtime.Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
			get {
				const string __id = "isCameraExposureSupported.()Z";
				// Same boolean capability query as IsCameraExposurePositionSupported, with a
				// different Java method name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraFaceDetectSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraFaceDetectSupported {
			[global::Android.Runtime.Register ("isCameraFaceDetectSupported", "()Z", "GetIsCameraFaceDetectSupportedHandler")]
			get {
				const string __id = "isCameraFaceDetectSupported.()Z";
				// Boolean getter with no arguments and no cleanup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraFocusSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraFocusSupported {
			[global::Android.Runtime.Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				const string __id = "isCameraFocusSupported.()Z";
				// Boolean getter with no arguments and no cleanup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraTorchSupported {
			[global::Android.Runtime.Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				const string __id = "isCameraTorchSupported.()Z";
				// Boolean getter with no arguments and no cleanup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
		public unsafe override bool IsCameraZoomSupported {
			[global::Android.Runtime.Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				const string __id = "isCameraZoomSupported.()Z";
				// Boolean getter with no arguments and no cleanup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isSpeakerphoneEnabled' and count(parameter)=0]"
		public unsafe override bool IsSpeakerphoneEnabled {
			[global::Android.Runtime.Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				const string __id = "isSpeakerphoneEnabled.()Z";
				// Reads the current Java-side flag on each access; nothing is stored on the
				// managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='isTextureEncodeSupported' and count(parameter)=0]"
		public unsafe override bool IsTextureEncodeSupported {
			[global::Android.Runtime.Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				const string __id = "isTextureEncodeSupported.()Z";
				// Boolean getter; the same pattern as the camera queries above.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getMediaPlayerCacheManager' and count(parameter)=0]"
		public unsafe override global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager MediaPlayerCacheManager {
			[global::Android.Runtime.Register ("getMediaPlayerCacheManager", "()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "GetGetMediaPlayerCacheManagerHandler")]
			get {
				const string __id = "getMediaPlayerCacheManager.()Lio/agora/mediaplayer/IMediaPlayerCacheManager;";
				// The Java return type is an interface in io/agora/mediaplayer, a different
				// package from the engine, so the signature names that full path.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned interface object; it is null if Java returns null despite the
				// non-nullable type.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getNativeHandle' and count(parameter)=0]"
		public unsafe override long NativeHandle {
			[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// The 64-bit value is returned as a long and is not turned into an IntPtr or
				// checked here.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getNetworkType' and count(parameter)=0]"
		public unsafe override int NetworkType {
			[global::Android.Runtime.Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
			get {
				const string __id = "getNetworkType.()I";
				// Int getter; the value is passed through without mapping.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getNtpWallTimeInMs' and count(parameter)=0]"
		public unsafe override long NtpWallTimeInMs {
			[global::Android.Runtime.Register ("getNtpWallTimeInMs", "()J", "GetGetNtpWallTimeInMsHandler")]
			get {
				const string __id = "getNtpWallTimeInMs.()J";
				// 64-bit millisecond value passed through as a long.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='SetAdvancedAudioOptions' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AdvancedAudioOptions']]"
		[global::Android.Runtime.Register ("SetAdvancedAudioOptions", "(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", "GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler")]
		public unsafe override int SetAdvancedAudioOptions (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions? options)
		{
			// The Java method name starts with a capital S, unlike the other methods here, and the
			// key must keep that case to be found.
			const string __id = "SetAdvancedAudioOptions.(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I";
			// try/finally makes the KeepAlive below run even if the JNI call throws a Java
			// exception that surfaces in .NET.
			try {
				// One slot per Java parameter, allocated on the stack for this call only. The
				// count must equal the number of parameters in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses JNI. Null becomes IntPtr.Zero so Java receives null,
				// and the cast to Java.Lang.Object is there to read Handle.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the call. Otherwise the
				// collector could finalize it and release its Java reference while Java is still
				// using the raw handle passed above.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Calls to this overload produce a compiler warning with the text "deprecated". The
		/// string-and-options overload below maps to the same Java name with a different signature.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.AgoraImage']]"
		[global::Android.Runtime.Register ("addVideoWatermark", "(Lio/agora/rtc2/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public unsafe override int AddVideoWatermark (global::IO.Agora.Rtc2.Video.AgoraImage? watermark)
		{
			const string __id = "addVideoWatermark.(Lio/agora/rtc2/video/AgoraImage;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((watermark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (watermark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.WatermarkOptions']]"
		[global::Android.Runtime.Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler")]
		public unsafe override int AddVideoWatermark (string? watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options)
		{
			// Overloads share the Java name addVideoWatermark; only the signature part of the key
			// tells them apart.
			const string __id = "addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I";
			// Creates a Java string as a local reference before the try block; a null string gives
			// IntPtr.Zero. If this line throws, nothing has been created yet, so nothing needs
			// freeing.
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Frees the local reference made above. Local references are limited per JNI
				// frame, so skipping this would let repeated calls pile them up on the calling
				// thread.
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
				// The string needs DeleteLocalRef, while the wrapper argument only needs to stay
				// reachable; that is why the two are cleaned up differently.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public unsafe override int AdjustAudioMixingPlayoutVolume (int volume)
		{
			const string __id = "adjustAudioMixingPlayoutVolume.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// A primitive argument is copied by value into the slot, so this method needs no
			// try/finally.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public unsafe override int AdjustAudioMixingPublishVolume (int volume)
		{
			const string __id = "adjustAudioMixingPublishVolume.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// Same single-int argument pattern as AdjustAudioMixingPlayoutVolume.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public unsafe override int AdjustAudioMixingVolume (int volume)
		{
			const string __id = "adjustAudioMixingVolume.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// Single int argument, passed as is; this wrapper does no range checking.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustCustomAudioPlayoutVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adjustCustomAudioPlayoutVolume", "(II)I", "GetAdjustCustomAudioPlayoutVolume_IIHandler")]
		public unsafe override int AdjustCustomAudioPlayoutVolume (int trackId, int volume)
		{
			const string __id = "adjustCustomAudioPlayoutVolume.(II)I";
			// Slot order must match the "(II)" order in the signature. For example,
			// AdjustCustomAudioPlayoutVolume(2, 50) puts trackId 2 in slot 0 and volume 50 in slot
			// 1. Swapping them would still compile and run, because both are ints, but Java would
			// read 50 as the track.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (trackId);
			__args [1] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustCustomAudioPublishVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adjustCustomAudioPublishVolume", "(II)I", "GetAdjustCustomAudioPublishVolume_IIHandler")]
		public unsafe override int AdjustCustomAudioPublishVolume (int trackId, int volume)
		{
			const string __id = "adjustCustomAudioPublishVolume.(II)I";
			// Same two-int layout as the playout variant: track id first, then volume.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (trackId);
			__args [1] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public unsafe override int AdjustPlaybackSignalVolume (int volume)
		{
			const string __id = "adjustPlaybackSignalVolume.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// Single int argument, passed as is without range checks.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public unsafe override int AdjustRecordingSignalVolume (int volume)
		{
			const string __id = "adjustRecordingSignalVolume.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// Single int argument, passed as is without range checks.
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public unsafe override int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			const string __id = "adjustUserPlaybackSignalVolume.(II)I";
			// uid goes in slot 0 and volume in slot 1, matching the "(II)" order of the Java
			// method.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='clearVideoWatermarks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public unsafe override int ClearVideoWatermarks ()
		{
			const string __id = "clearVideoWatermarks.()I";
			// No arguments, so null is passed instead of an argument pointer.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override int Complain (string? callId, string? description)
		{
			const string __id = "complain.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both strings are converted before the try block. A null argument becomes IntPtr.Zero
			// and reaches Java as null.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_description);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both local references are freed whether the call returns or throws.
				// DeleteLocalRef is also called on IntPtr.Zero when an argument was null.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='configRhythmPlayer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AgoraRhythmPlayerConfig']]"
		[global::Android.Runtime.Register ("configRhythmPlayer", "(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public unsafe override int ConfigRhythmPlayer (global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
		{
			const string __id = "configRhythmPlayer.(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handle conversion as SetAdvancedAudioOptions; the config
				// object itself is not read on the managed side.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createCustomAudioTrack' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AudioTrackType'] and parameter[2][@type='io.agora.rtc2.audio.AudioTrackConfig']]"
		[global::Android.Runtime.Register ("createCustomAudioTrack", "(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", "GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler")]
		public unsafe override int CreateCustomAudioTrack (global::IO.Agora.Rtc2.Constants.AudioTrackType? trackType, global::IO.Agora.Rtc2.Audio.AudioTrackConfig? config)
		{
			// "$" in Constants$AudioTrackType is JNI notation for a nested class, here
			// AudioTrackType inside Constants. It must stay a dollar sign in the key.
			const string __id = "createCustomAudioTrack.(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The track type is passed as a Java object reference, not as an int, so a null
				// trackType sends a Java null.
				__args [0] = new JniArgumentValue ((trackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackType).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each wrapper argument gets its own KeepAlive, so both stay reachable until the
				// call has returned.
				global::System.GC.KeepAlive (trackType);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createCustomEncodedVideoTrack' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.EncodedVideoTrackOptions']]"
		[global::Android.Runtime.Register ("createCustomEncodedVideoTrack", "(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public unsafe override int CreateCustomEncodedVideoTrack (global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt)
		{
			const string __id = "createCustomEncodedVideoTrack.(Lio/agora/rtc2/EncodedVideoTrackOptions;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single object argument; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((encodedOpt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedOpt).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (encodedOpt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createCustomVideoTrack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createCustomVideoTrack", "()I", "GetCreateCustomVideoTrackHandler")]
		public unsafe override int CreateCustomVideoTrack ()
		{
			const string __id = "createCustomVideoTrack.()I";
			// Returns an int from a call with no arguments; any meaning of the value comes from
			// Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public unsafe override int CreateDataStream (bool reliable, bool ordered)
		{
			const string __id = "createDataStream.(ZZ)I";
			// The bools are stored as JNI booleans in the order reliable, then ordered, matching
			// "(ZZ)".
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.DataStreamConfig']]"
		[global::Android.Runtime.Register ("createDataStream", "(Lio/agora/rtc2/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler")]
		public unsafe override int CreateDataStream (global::IO.Agora.Rtc2.DataStreamConfig? config)
		{
			// This overload and the "(ZZ)" one share the Java name createDataStream; the signature
			// in the key picks which one is called.
			const string __id = "createDataStream.(Lio/agora/rtc2/DataStreamConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null config becomes a zero handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createMediaPlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createMediaPlayer", "()Lio/agora/mediaplayer/IMediaPlayer;", "GetCreateMediaPlayerHandler")]
		public unsafe override global::IO.Agora.Mediaplayer.IMediaPlayer CreateMediaPlayer ()
		{
			const string __id = "createMediaPlayer.()Lio/agora/mediaplayer/IMediaPlayer;";
			// Object call with no arguments; the result is a local reference that is converted on
			// the next line.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the local reference and returns the media player wrapper, or
			// null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='createMediaRecorder' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RecorderStreamInfo']]"
		[global::Android.Runtime.Register ("createMediaRecorder", "(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", "GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler")]
		public unsafe override global::IO.Agora.Rtc2.AgoraMediaRecorder CreateMediaRecorder (global::IO.Agora.Rtc2.RecorderStreamInfo? info)
		{
			const string __id = "createMediaRecorder.(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The call takes an object and returns an object; the result is converted inside
				// the try block, so info stays alive through the conversion as well.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned recorder. This wrapper is what DestroyMediaRecorder expects
				// back later.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.AgoraMediaRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after both the call and the wrapping, whatever their outcome.
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='destroyCustomAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCustomAudioTrack", "(I)I", "GetDestroyCustomAudioTrack_IHandler")]
		public unsafe override int DestroyCustomAudioTrack (int trackId)
		{
			const string __id = "destroyCustomAudioTrack.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackId);
			// The track id is passed unchanged. Whether it names an existing track is decided on
			// the Java side, and the result comes back in the int.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='destroyCustomEncodedVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCustomEncodedVideoTrack", "(I)I", "GetDestroyCustomEncodedVideoTrack_IHandler")]
		public unsafe override int DestroyCustomEncodedVideoTrack (int video_track_id)
		{
			const string __id = "destroyCustomEncodedVideoTrack.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (video_track_id);
			// Same id-passing pattern as DestroyCustomAudioTrack, for encoded video tracks.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='destroyCustomVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCustomVideoTrack", "(I)I", "GetDestroyCustomVideoTrack_IHandler")]
		public unsafe override int DestroyCustomVideoTrack (int video_track_id)
		{
			const string __id = "destroyCustomVideoTrack.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (video_track_id);
			// Same id-passing pattern, for custom video tracks.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='destroyMediaRecorder' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.AgoraMediaRecorder']]"
		[global::Android.Runtime.Register ("destroyMediaRecorder", "(Lio/agora/rtc2/AgoraMediaRecorder;)V", "GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler")]
		public unsafe override void DestroyMediaRecorder (global::IO.Agora.Rtc2.AgoraMediaRecorder? mediaRecorder)
		{
			const string __id = "destroyMediaRecorder.(Lio/agora/rtc2/AgoraMediaRecorder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null recorder is sent as a Java null.
				__args [0] = new JniArgumentValue ((mediaRecorder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaRecorder).Handle);
				// "V" means the Java method returns void, so the void call is used and nothing is
				// returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the recorder wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (mediaRecorder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='disableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public unsafe override int DisableAudio ()
		{
			const string __id = "disableAudio.()I";
			// No-argument call returning an int.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='disableAudioSpectrumMonitor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudioSpectrumMonitor", "()I", "GetDisableAudioSpectrumMonitorHandler")]
		public unsafe override int DisableAudioSpectrumMonitor ()
		{
			const string __id = "disableAudioSpectrumMonitor.()I";
			// No-argument call returning an int.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='disableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public unsafe override int DisableVideo ()
		{
			const string __id = "disableVideo.()I";
			// No-argument call returning an int.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='enableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public unsafe override int EnableAudio ()
		{
			const string __id = "enableAudio.()I";
			// No-argument call returning an int, the same pattern as DisableAudio.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

	}
}
