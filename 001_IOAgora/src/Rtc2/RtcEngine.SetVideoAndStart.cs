/*
 * Connects calls made on the Java side of an RtcEngine to its managed methods for video settings,
 * voice effects, audio mixing and recording, camera capture, streaming, echo tests and media
 * relay. Each Java method has three parts: a static delegate field, a getter that fills that field
 * on first use by wrapping a static n_ method, and the n_ method itself. When Java calls in, the
 * n_ method turns the raw JNI handles into managed objects, strings or arrays, calls the instance
 * method on the resolved RtcEngine, and returns its int result unchanged. Each field stays null
 * until its getter runs, so the getter is the only way to reach the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Media;
using IO.Agora.Base;

namespace IO.Agora.Rtc2 {
	public abstract partial class RtcEngine : Java.Lang.Object {
		/// <summary>
		/// Receives a Java int[] of user ids. JNIEnv.GetArray copies it into a managed int[], which
		/// is null when the Java reference is null. SetSubscribeVideoBlocklist is called with that
		/// copy, and the copy is then written back so Java sees any element the managed code
		/// changed. DoNotTransfer leaves ownership of every incoming handle with the caller.
		/// </summary>
		static int n_SetSubscribeVideoBlocklist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			// Finds or creates the managed peer for the Java receiver. The `!` only silences the
			// nullable warning and adds no null check.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast is needed because GetArray returns a general Array built from the element
			// type passed to it.
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SetSubscribeVideoBlocklist (uidList);
			// The write-back runs only when a managed copy exists. For example, if the Java array
			// is {5, 7} and the call sets element 0 to 9, Java afterwards holds {9, 7}. A null
			// Java array has nothing to copy into.
			if (uidList != null)
				JNIEnv.CopyArray (uidList, native_uidList);
			// The result is returned only after the write-back, so the Java caller sees the
			// updated array when the call returns.
			return __ret;
		}

		/// <summary>
		/// The suffix after the method name is the JNI parameter signature: Z is boolean and L…; is
		/// a reference to io.agora.rtc2.video.VideoDenoiserOptions. This suffix keeps the field
		/// apart from the three-parameter overload further down, because fields cannot be
		/// overloaded.
		/// </summary>
		static Delegate? cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. The cast to
		/// _JniMarshal_PPZL_I fixes its native shape: two pointers (JNI environment and Java this),
		/// a bool, one object reference, and an int result. This matches n_SetVideoDenoiserOptions…
		/// parameter for parameter.
		/// </summary>
		static Delegate GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler ()
		{
			if (cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ == null)
				cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_);
			return cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_;
		}

		/// <summary>
		/// A Java boolean arrives directly as a C# bool, so only the receiver and options handles
		/// need to be resolved.
		/// </summary>
		static int n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, GetObject yields null and that null goes to
			// SetVideoDenoiserOptions unchanged.
			global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoDenoiserOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoDenoiserOptions (enabled, options);
			return __ret;
		}

		/// <summary>
		/// In this overload MediaSourceType is an L reference in the signature, so on the Java side
		/// it is an object, not an int constant.
		/// </summary>
		static Delegate? cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type PPZLL_I adds a second reference after the bool, for the source type.
		/// </summary>
		static Delegate GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		/// <summary>
		/// Arguments are forwarded in their Java order: enabled, then options, then sourceType.
		/// </summary>
		static int n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VideoDenoiserOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoDenoiserOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The source type is resolved like any other Java object, and a null handle gives
			// null.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoDenoiserOptions (enabled, options, sourceType);
			return __ret;
		}

		/// <summary>
		/// There is one reference parameter, so the delegate shape is PPL_I. Many methods below
		/// share this shape but each has its own field and n_ target.
		/// </summary>
		static Delegate? cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler ()
		{
			if (cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ == null)
				cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_);
			return cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_;
		}

		/// <summary>
		/// The configuration is resolved to its managed wrapper and passed straight through, with
		/// no checks at this layer.
		/// </summary>
		static int n_SetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoEncoderConfiguration (config);
			return __ret;
		}

		/// <summary>
		/// The IZ suffix means an int profile followed by a boolean. Neither needs conversion, so
		/// the n_ method below only resolves the receiver.
		/// </summary>
		static Delegate? cb_setVideoProfile_IZ;
#pragma warning disable 0169
		static Delegate GetSetVideoProfile_IZHandler ()
		{
			if (cb_setVideoProfile_IZ == null)
				cb_setVideoProfile_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_SetVideoProfile_IZ);
			return cb_setVideoProfile_IZ;
		}

		/// <summary>
		/// profile and swapWidthAndHeight are passed by value exactly as Java sent them.
		/// </summary>
		static int n_SetVideoProfile_IZ (IntPtr jnienv, IntPtr native__this, int profile, bool swapWidthAndHeight)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVideoProfile (profile, swapWidthAndHeight);
			return __ret;
		}

		/// <summary>
		/// QoEPreference is another Constants type passed as an object reference, so it uses the
		/// PPL_I shape.
		/// </summary>
		static Delegate? cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_;
#pragma warning disable 0169
		static Delegate GetSetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_Handler ()
		{
			if (cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ == null)
				cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_);
			return cb_setVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_;
		}

		/// <summary>
		/// A null preference from Java reaches SetVideoQoEPreference as null.
		/// </summary>
		static int n_SetVideoQoEPreference_Lio_agora_rtc2_Constants_QoEPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qoePreference)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Constants.QoEPreference? qoePreference = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.QoEPreference> (native_qoePreference, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoQoEPreference (qoePreference);
			return __ret;
		}

		/// <summary>
		/// The only parameter is a boolean, hence PPZ_I.
		/// </summary>
		static Delegate? cb_setVideoQualityParameters_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoQualityParameters_ZHandler ()
		{
			if (cb_setVideoQualityParameters_Z == null)
				cb_setVideoQualityParameters_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetVideoQualityParameters_Z);
			return cb_setVideoQualityParameters_Z;
		}

		/// <summary>
		/// The flag is forwarded unchanged, so this method adds no logic beyond resolving the
		/// receiver.
		/// </summary>
		static int n_SetVideoQualityParameters_Z (IntPtr jnienv, IntPtr native__this, bool preferFrameRateOverImageQuality)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVideoQualityParameters (preferFrameRateOverImageQuality);
			return __ret;
		}

		/// <summary>
		/// VideoScenario travels as an object reference, like the other Constants types in this
		/// file.
		/// </summary>
		static Delegate? cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_;
#pragma warning disable 0169
		static Delegate GetSetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_Handler ()
		{
			if (cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ == null)
				cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_);
			return cb_setVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_;
		}

		/// <summary>
		/// scenarioType is resolved with GetObject and may be null.
		/// </summary>
		static int n_SetVideoScenario_Lio_agora_rtc2_Constants_VideoScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scenarioType)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Constants.VideoScenario? scenarioType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoScenario> (native_scenarioType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoScenario (scenarioType);
			return __ret;
		}

		/// <summary>
		/// III means three ints, so the delegate type is PPIII_I.
		/// </summary>
		static Delegate? cb_setVoiceBeautifierParameters_III;
#pragma warning disable 0169
		/// <summary>
		/// The voice conversion parameters below use the same delegate type, because the shape
		/// depends only on the kinds of parameters, not on which method is wrapped.
		/// </summary>
		static Delegate GetSetVoiceBeautifierParameters_IIIHandler ()
		{
			if (cb_setVoiceBeautifierParameters_III == null)
				cb_setVoiceBeautifierParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetVoiceBeautifierParameters_III);
			return cb_setVoiceBeautifierParameters_III;
		}

		/// <summary>
		/// preset, param1 and param2 keep their order. Swapping them here would silently send
		/// values to the wrong parameters, because all three are ints.
		/// </summary>
		static int n_SetVoiceBeautifierParameters_III (IntPtr jnienv, IntPtr native__this, int preset, int param1, int param2)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVoiceBeautifierParameters (preset, param1, param2);
			return __ret;
		}

		/// <summary>
		/// A single int parameter maps to PPI_I.
		/// </summary>
		static Delegate? cb_setVoiceBeautifierPreset_I;
#pragma warning disable 0169
		static Delegate GetSetVoiceBeautifierPreset_IHandler ()
		{
			if (cb_setVoiceBeautifierPreset_I == null)
				cb_setVoiceBeautifierPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVoiceBeautifierPreset_I);
			return cb_setVoiceBeautifierPreset_I;
		}

		/// <summary>
		/// The int preset is forwarded as is.
		/// </summary>
		static int n_SetVoiceBeautifierPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVoiceBeautifierPreset (preset);
			return __ret;
		}

		/// <summary>
		/// This has the same signature as the beautifier's three-int setter but its own field. Each
		/// getter must keep wrapping its own n_ method, or calls would be routed to the wrong
		/// effect.
		/// </summary>
		static Delegate? cb_setVoiceConversionParameters_III;
#pragma warning disable 0169
		static Delegate GetSetVoiceConversionParameters_IIIHandler ()
		{
			if (cb_setVoiceConversionParameters_III == null)
				cb_setVoiceConversionParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetVoiceConversionParameters_III);
			return cb_setVoiceConversionParameters_III;
		}

		/// <summary>
		/// This has the same marshalling as n_SetVoiceBeautifierParameters_III but calls
		/// SetVoiceConversionParameters.
		/// </summary>
		static int n_SetVoiceConversionParameters_III (IntPtr jnienv, IntPtr native__this, int preset, int param1, int param2)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVoiceConversionParameters (preset, param1, param2);
			return __ret;
		}

		/// <summary>
		/// The single-int preset setter for voice conversion.
		/// </summary>
		static Delegate? cb_setVoiceConversionPreset_I;
#pragma warning disable 0169
		static Delegate GetSetVoiceConversionPreset_IHandler ()
		{
			if (cb_setVoiceConversionPreset_I == null)
				cb_setVoiceConversionPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVoiceConversionPreset_I);
			return cb_setVoiceConversionPreset_I;
		}

		/// <summary>
		/// The preset is passed by value without conversion.
		/// </summary>
		static int n_SetVoiceConversionPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVoiceConversionPreset (preset);
			return __ret;
		}

		static Delegate? cb_setVolumeOfEffect_ID;
#pragma warning disable 0169
		static Delegate GetSetVolumeOfEffect_IDHandler ()
		{
			if (cb_setVolumeOfEffect_ID == null)
				cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_I) n_SetVolumeOfEffect_ID);
			return cb_setVolumeOfEffect_ID;
		}

		/// <summary>
		/// volume arrives as a C# double and is not scaled or clamped here.
		/// </summary>
		static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int soundId, double volume)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVolumeOfEffect (soundId, volume);
			return __ret;
		}

		/// <summary>
		/// The parameter is the platform type android.media.AudioAttributes. It is resolved to its
		/// Android.Media binding.
		/// </summary>
		static Delegate? cb_setupAudioAttributes_Landroid_media_AudioAttributes_;
#pragma warning disable 0169
		static Delegate GetSetupAudioAttributes_Landroid_media_AudioAttributes_Handler ()
		{
			if (cb_setupAudioAttributes_Landroid_media_AudioAttributes_ == null)
				cb_setupAudioAttributes_Landroid_media_AudioAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetupAudioAttributes_Landroid_media_AudioAttributes_);
			return cb_setupAudioAttributes_Landroid_media_AudioAttributes_;
		}

		/// <summary>
		/// attr may be null if Java passed null.
		/// </summary>
		static int n_SetupAudioAttributes_Landroid_media_AudioAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attr)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.AudioAttributes? attr = global::Java.Lang.Object.GetObject<global::Android.Media.AudioAttributes> (native_attr, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupAudioAttributes (attr);
			return __ret;
		}

		/// <summary>
		/// Local and remote canvas setup share the PPL_I shape but have separate fields. Each
		/// getter wraps only its own n_ method.
		/// </summary>
		static Delegate? cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_;
#pragma warning disable 0169
		static Delegate GetSetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_Handler ()
		{
			if (cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ == null)
				cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_);
			return cb_setupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_;
		}

		/// <summary>
		/// The VideoCanvas handle is resolved to the managed wrapper and passed to SetupLocalVideo.
		/// </summary>
		static int n_SetupLocalVideo_Lio_agora_rtc2_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_local)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VideoCanvas? local = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCanvas> (native_local, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupLocalVideo (local);
			return __ret;
		}

		/// <summary>
		/// This is the remote counterpart of the local canvas entry above.
		/// </summary>
		static Delegate? cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_;
#pragma warning disable 0169
		static Delegate GetSetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_Handler ()
		{
			if (cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ == null)
				cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_);
			return cb_setupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_;
		}

		/// <summary>
		/// The remote canvas is resolved in the same way and passed to SetupRemoteVideo.
		/// </summary>
		static int n_SetupRemoteVideo_Lio_agora_rtc2_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remote)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VideoCanvas? remote = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCanvas> (native_remote, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupRemoteVideo (remote);
			return __ret;
		}

		/// <summary>
		/// String, boolean, int. The String is a reference (L), which gives the PPLZI_I shape.
		/// </summary>
		static Delegate? cb_startAudioMixing_Ljava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetStartAudioMixing_Ljava_lang_String_ZIHandler ()
		{
			if (cb_startAudioMixing_Ljava_lang_String_ZI == null)
				cb_startAudioMixing_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_I) n_StartAudioMixing_Ljava_lang_String_ZI);
			return cb_startAudioMixing_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string, and a null reference
		/// gives null. loopback and cycle pass through as they are.
		/// </summary>
		static int n_StartAudioMixing_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, bool loopback, int cycle)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioMixing (filePath, loopback, cycle);
			return __ret;
		}

		/// <summary>
		/// This overload differs from the one above only by a trailing int (ZII). That suffix is
		/// what keeps the two fields and handlers apart.
		/// </summary>
		static Delegate? cb_startAudioMixing_Ljava_lang_String_ZII;
#pragma warning disable 0169
		static Delegate GetStartAudioMixing_Ljava_lang_String_ZIIHandler ()
		{
			if (cb_startAudioMixing_Ljava_lang_String_ZII == null)
				cb_startAudioMixing_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_I) n_StartAudioMixing_Ljava_lang_String_ZII);
			return cb_startAudioMixing_Ljava_lang_String_ZII;
		}

		/// <summary>
		/// startPos is forwarded as the fourth argument, which selects the four-argument
		/// StartAudioMixing overload.
		/// </summary>
		static int n_StartAudioMixing_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, bool loopback, int cycle, int startPos)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioMixing (filePath, loopback, cycle, startPos);
			return __ret;
		}

		/// <summary>
		/// The Java package io.agora.rtc2.internal maps to the managed namespace
		/// IO.Agora.Rtc2.Internal used in the n_ method.
		/// </summary>
		static Delegate? cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_Handler ()
		{
			if (cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ == null)
				cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_);
			return cb_startAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_;
		}

		/// <summary>
		/// The recording configuration is resolved with GetObject and may be null.
		/// </summary>
		static int n_StartAudioRecording_Lio_agora_rtc2_internal_AudioRecordingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRecordingConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioRecording (config);
			return __ret;
		}

		/// <summary>
		/// The String-and-int overload of audio recording, with the PPLI_I shape.
		/// </summary>
		static Delegate? cb_startAudioRecording_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartAudioRecording_Ljava_lang_String_IHandler ()
		{
			if (cb_startAudioRecording_Ljava_lang_String_I == null)
				cb_startAudioRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_StartAudioRecording_Ljava_lang_String_I);
			return cb_startAudioRecording_Ljava_lang_String_I;
		}

		/// <summary>
		/// The file path is copied to a managed string before the call, and quality is forwarded
		/// unchanged.
		/// </summary>
		static int n_StartAudioRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int quality)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioRecording (filePath, quality);
			return __ret;
		}

		/// <summary>
		/// There are two references here, the source type and the capturer configuration, so the
		/// shape is PPLL_I.
		/// </summary>
		static Delegate? cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler ()
		{
			if (cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ == null)
				cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_);
			return cb_startCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
		}

		/// <summary>
		/// The source type is declared nullable, but config is not.
		/// </summary>
		static int n_StartCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_video_CameraCapturerConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			// The `!` only suppresses the compiler warning. A null Java reference still arrives
			// here as null.
			global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartCameraCapture (sourceType, config);
			return __ret;
		}

		/// <summary>
		/// There are three references: the event handler, the publish URL string, and the options.
		/// This gives the PPLLL_I shape.
		/// </summary>
		static Delegate? cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
#pragma warning disable 0169
		static Delegate GetStartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_Handler ()
		{
			if (cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ == null)
				cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_);
			return cb_startDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_;
		}

		/// <summary>
		/// Each of the three handles is converted separately, and any of them may come through as
		/// null.
		/// </summary>
		static int n_StartDirectCdnStreaming_Lio_agora_rtc2_IDirectCdnStreamingEventHandler_Ljava_lang_String_Lio_agora_rtc2_DirectCdnStreamingMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler, IntPtr native_publishUrl, IntPtr native_options)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler is resolved to the IDirectCdnStreamingEventHandler interface type, so
			// the managed method receives it through that interface.
			global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			// The URL is copied to a managed string, so later changes on the Java side do not
			// affect it.
			string? publishUrl = JNIEnv.GetString (native_publishUrl, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartDirectCdnStreaming (eventHandler, publishUrl, options);
			return __ret;
		}

		/// <summary>
		/// The field, its getter and the n_ method all carry the same Obsolete attribute. Because
		/// of this, their references to one another raise no obsolete-member warnings.
		/// </summary>
		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static Delegate? cb_startEchoTest;
#pragma warning disable 0169
		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static Delegate GetStartEchoTestHandler ()
		{
			// PP_I has only the environment and receiver pointers, because the Java method takes
			// no parameters.
			if (cb_startEchoTest == null)
				cb_startEchoTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartEchoTest);
			return cb_startEchoTest;
		}

		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static int n_StartEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartEchoTest ();
			return __ret;
		}

		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static Delegate? cb_startEchoTest_I;
#pragma warning disable 0169
		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static Delegate GetStartEchoTest_IHandler ()
		{
			if (cb_startEchoTest_I == null)
				cb_startEchoTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartEchoTest_I);
			return cb_startEchoTest_I;
		}

		[global::System.Obsolete ("use startEchoTest(EchoTestConfiguration) instead.")]
		static int n_StartEchoTest_I (IntPtr jnienv, IntPtr native__this, int intervalInSeconds)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartEchoTest (intervalInSeconds);
			return __ret;
		}

		/// <summary>
		/// This is the non-obsolete echo test entry. Its configuration object goes through the
		/// usual single-reference PPL_I path.
		/// </summary>
		static Delegate? cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_Handler ()
		{
			if (cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ == null)
				cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_);
			return cb_startEchoTest_Lio_agora_rtc2_EchoTestConfiguration_;
		}

		/// <summary>
		/// A null EchoTestConfiguration from Java reaches StartEchoTest as null.
		/// </summary>
		static int n_StartEchoTest_Lio_agora_rtc2_EchoTestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.EchoTestConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.EchoTestConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEchoTest (config);
			return __ret;
		}

		/// <summary>
		/// LastmileProbeConfig comes from the internal package, the same as the recording
		/// configuration above.
		/// </summary>
		static Delegate? cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_;
#pragma warning disable 0169
		static Delegate GetStartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_Handler ()
		{
			if (cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ == null)
				cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_);
			return cb_startLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_;
		}

		/// <summary>
		/// The probe configuration is resolved and forwarded, and its int result goes back to Java.
		/// </summary>
		static int n_StartLastmileProbeTest_Lio_agora_rtc2_internal_LastmileProbeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Internal.LastmileProbeConfig? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.LastmileProbeConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartLastmileProbeTest (config);
			return __ret;
		}

		/// <summary>
		/// The transcoder configuration uses the single-reference shape.
		/// </summary>
		static Delegate? cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_Handler ()
		{
			if (cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ == null)
				cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_);
			return cb_startLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_;
		}

		/// <summary>
		/// config is resolved with GetObject and may be null.
		/// </summary>
		static int n_StartLocalVideoTranscoder_Lio_agora_rtc2_LocalTranscoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.LocalTranscoderConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LocalTranscoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartLocalVideoTranscoder (config);
			return __ret;
		}

		/// <summary>
		/// The field name has no suffix because the Java method takes no parameters, as with
		/// cb_startEchoTest.
		/// </summary>
		static Delegate? cb_startMediaRenderingTracing;
#pragma warning disable 0169
		static Delegate GetStartMediaRenderingTracingHandler ()
		{
			if (cb_startMediaRenderingTracing == null)
				cb_startMediaRenderingTracing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartMediaRenderingTracing);
			return cb_startMediaRenderingTracing;
		}

		/// <summary>
		/// Resolves the receiver and calls StartMediaRenderingTracing with no arguments.
		/// </summary>
		static int n_StartMediaRenderingTracing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartMediaRenderingTracing ();
			return __ret;
		}

		/// <summary>
		/// There is one ChannelMediaRelayConfiguration reference, the same shape as the other
		/// configuration setters.
		/// </summary>
		static Delegate? cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_Handler ()
		{
			if (cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ == null)
				cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_);
			return cb_startOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_;
		}

		/// <summary>
		/// The relay configuration is resolved and handed to StartOrUpdateChannelMediaRelay. The
		/// single method name covers both starting and updating the relay.
		/// </summary>
		static int n_StartOrUpdateChannelMediaRelay_Lio_agora_rtc2_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartOrUpdateChannelMediaRelay (channelMediaRelayConfiguration);
			return __ret;
		}
	}
}
