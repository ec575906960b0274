/*
 * Lets Java code call into managed subclasses of RtcEngine for its enable, get and feature-check
 * members, and lets managed code call the static Java getErrorDescription. Most Java-callable
 * members come as a pair: a Get…Handler that builds a delegate over a static n_ callback on first
 * request and caches it in a cb_ field, and the n_ callback itself. That callback receives the JNI
 * environment, the Java this handle and the arguments as handles or primitives. It resolves the
 * managed peer, turns string handles into managed strings and object handles into peers, calls the
 * matching managed member and hands the result back. Argument references are never taken over, so
 * Java keeps ownership of each one.
 */
using Android.Runtime;
using IO.Agora.Rtc2.Video;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;
using static IO.Agora.Rtc2.Constants;

namespace IO.Agora.Rtc2
{
	/// <summary>
	/// <para>The main RtcEngine interface, which provides the main methods that can be invoked by your application.</para>
	/// </summary>
	public abstract partial class RtcEngine : global::Java.Lang.Object
	{
#pragma warning disable 1591

		/// <summary>
		/// Callback for the Java enableExtension overload that takes two strings, a boolean and a
		/// MediaSourceType. The source type is a Java object here, not an int, so it is resolved as
		/// a peer with GetObject. The ! operators only silence nullable warnings; a null Java
		/// argument still reaches EnableExtension as null.
		/// </summary>
		static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ (nint jnienv, nint native__this, nint native_provider, nint native_extension, bool enable, nint native_sourceType)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the Java
			// caller's frame: GetObject finds or wraps the managed peer without deleting the
			// reference, which JNI frees when the call returns.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string, so later changes on
			// either side do not affect the other; a zero handle gives null.
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged, since a JNI int and a C# int are both
			// 32-bit signed.
			int __ret = __this.EnableExtension (provider!, extension!, enable, sourceType!);
			return __ret;
		}

		/// <summary>
		/// The cast to _JniMarshal_PPLLLZ_I fixes the native shape the delegate must have: two
		/// pointers (environment and this), three object references, one boolean and an int return,
		/// matching the n_ method below parameter for parameter.
		/// </summary>
		private static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler ()
		{
			// Lazy creation: the first request builds the delegate and every later request reuses
			// the cached one instead of wrapping the method again.
			if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z == null)
				cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z);
			return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z;
		}

		/// <summary>
		/// Same conversions as the MediaSourceType overload, but ExtensionInfo comes third and the
		/// boolean last, so arguments reach EnableExtension in the order provider, extension,
		/// extensionInfo, enable.
		/// </summary>
		static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z (nint jnienv, nint native__this, nint native_provider, nint native_extension, nint native_extensionInfo, bool enable)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			// ExtensionInfo is resolved to a peer over the caller's Java object rather than a
			// copy, with the reference left owned by Java.
			global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ExtensionInfo> (native_extensionInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableExtension (provider!, extension!, extensionInfo!, enable);
			return __ret;
		}

		/// <summary>
		/// PPZ_I reads as environment, this, one boolean, int return; for example
		/// n_EnableExternalAudioSourceLocalPlayback_Z takes (nint, nint, bool) and returns int,
		/// which is exactly that shape.
		/// </summary>
		static Delegate GetEnableExternalAudioSourceLocalPlayback_ZHandler ()
		{
			if (cb_enableExternalAudioSourceLocalPlayback_Z == null)
				cb_enableExternalAudioSourceLocalPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableExternalAudioSourceLocalPlayback_Z);
			return cb_enableExternalAudioSourceLocalPlayback_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to a C# bool, so it is forwarded with no
		/// conversion.
		/// </summary>
		static int n_EnableExternalAudioSourceLocalPlayback_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableExternalAudioSourceLocalPlayback (enabled);
			return __ret;
		}

		/// <summary>
		/// Same one-boolean, int-returning shape as the local playback handler, with its own cache
		/// field so each Java method keeps a separate delegate.
		/// </summary>
		static Delegate GetEnableFaceDetection_ZHandler ()
		{
			if (cb_enableFaceDetection_Z == null)
				cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableFaceDetection_Z);
			return cb_enableFaceDetection_Z;
		}

		/// <summary>
		/// Only the peer lookup happens before the call; enabled passes straight through to
		/// EnableFaceDetection.
		/// </summary>
		static int n_EnableFaceDetection_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableFaceDetection (enabled);
			return __ret;
		}

#pragma warning restore 1591

		/// <summary>
		/// Marked obsolete with an empty message, so code referencing this handler gets a compiler
		/// warning with no explanatory text; it also sits after the warning restore, so the
		/// missing-documentation warning applies again from here down.
		/// </summary>
		[global::System.Obsolete (@"")]
		static Delegate GetEnableHighPerfWifiMode_ZHandler ()
		{
			// PPZ_Z differs from its neighbours only in the return: a boolean, mirroring
			// EnableHighPerfWifiMode returning bool rather than an int.
			if (cb_enableHighPerfWifiMode_Z == null)
				cb_enableHighPerfWifiMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableHighPerfWifiMode_Z);
			return cb_enableHighPerfWifiMode_Z;
		}

		[global::System.Obsolete (@"")]
		static bool n_EnableHighPerfWifiMode_Z (nint jnienv, nint native__this, bool enable)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool result is returned to Java as a JNI boolean with no mapping to a status
			// code.
			bool __ret = __this.EnableHighPerfWifiMode (enable);
			return __ret;
		}

		/// <summary>
		/// Java has two enableInEarMonitoring overloads, so each has its own cache field and
		/// callback, told apart by the _Z and _ZI suffixes of their signatures.
		/// </summary>
		static Delegate GetEnableInEarMonitoring_ZHandler ()
		{
			if (cb_enableInEarMonitoring_Z == null)
				cb_enableInEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableInEarMonitoring_Z);
			return cb_enableInEarMonitoring_Z;
		}

		static int n_EnableInEarMonitoring_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableInEarMonitoring (enabled);
			return __ret;
		}

		/// <summary>
		/// PPZI_I adds one int after the boolean; mixing up this delegate with the _Z one would
		/// give the native side the wrong argument count.
		/// </summary>
		static Delegate GetEnableInEarMonitoring_ZIHandler ()
		{
			if (cb_enableInEarMonitoring_ZI == null)
				cb_enableInEarMonitoring_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_I) n_EnableInEarMonitoring_ZI);
			return cb_enableInEarMonitoring_ZI;
		}

		/// <summary>
		/// includeAudioFilters is passed through as a raw int with no range check here; its meaning
		/// is left entirely to EnableInEarMonitoring.
		/// </summary>
		static int n_EnableInEarMonitoring_ZI (nint jnienv, nint native__this, bool enabled, int includeAudioFilters)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableInEarMonitoring (enabled, includeAudioFilters);
			return __ret;
		}

		/// <summary>
		/// PP_I: nothing beyond environment and this comes in, and an int goes out.
		/// </summary>
		static Delegate GetEnableInstantMediaRenderingHandler ()
		{
			if (cb_enableInstantMediaRendering == null)
				cb_enableInstantMediaRendering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableInstantMediaRendering);
			return cb_enableInstantMediaRendering;
		}

		/// <summary>
		/// With no arguments, the only work before the call is resolving the managed peer from
		/// native__this.
		/// </summary>
		static int n_EnableInstantMediaRendering (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableInstantMediaRendering ();
			return __ret;
		}

		/// <summary>
		/// Same one-boolean pattern as the other audio toggles, cached in cb_enableLocalAudio_Z.
		/// </summary>
		static Delegate GetEnableLocalAudio_ZHandler ()
		{
			if (cb_enableLocalAudio_Z == null)
				cb_enableLocalAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableLocalAudio_Z);
			return cb_enableLocalAudio_Z;
		}

		static int n_EnableLocalAudio_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableLocalAudio (enabled);
			return __ret;
		}

		/// <summary>
		/// Video counterpart of the local audio handler, with an identical native shape.
		/// </summary>
		static Delegate GetEnableLocalVideo_ZHandler ()
		{
			if (cb_enableLocalVideo_Z == null)
				cb_enableLocalVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableLocalVideo_Z);
			return cb_enableLocalVideo_Z;
		}

		static int n_EnableLocalVideo_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableLocalVideo (enabled);
			return __ret;
		}

		/// <summary>
		/// One boolean in, int out; the delegate is cached in its own field like the others.
		/// </summary>
		static Delegate GetEnableSoundPositionIndication_ZHandler ()
		{
			if (cb_enableSoundPositionIndication_Z == null)
				cb_enableSoundPositionIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableSoundPositionIndication_Z);
			return cb_enableSoundPositionIndication_Z;
		}

		static int n_EnableSoundPositionIndication_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableSoundPositionIndication (enabled);
			return __ret;
		}

		/// <summary>
		/// Shares the PPZ_I delegate type with the other boolean toggles, but wraps its own
		/// callback.
		/// </summary>
		static Delegate GetEnableSpatialAudio_ZHandler ()
		{
			if (cb_enableSpatialAudio_Z == null)
				cb_enableSpatialAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableSpatialAudio_Z);
			return cb_enableSpatialAudio_Z;
		}

		static int n_EnableSpatialAudio_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableSpatialAudio (enabled);
			return __ret;
		}

		/// <summary>
		/// Like the instant rendering handler, this takes no arguments beyond environment and this.
		/// </summary>
		static Delegate GetEnableVideoHandler ()
		{
			if (cb_enableVideo == null)
				cb_enableVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableVideo);
			return cb_enableVideo;
		}

		static int n_EnableVideo (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableVideo ();
			return __ret;
		}

		/// <summary>
		/// PPZL_I: a boolean followed by one object reference, returning int.
		/// </summary>
		static Delegate GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler ()
		{
			if (cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ == null)
				cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_EnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_);
			return cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_;
		}

		static int n_EnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ (nint jnienv, nint native__this, bool enabled, nint native_options)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike most object arguments in this file, options is passed without the ! operator,
			// so EnableVideoImageSource accepts a nullable ImageTrackOptions and a null Java
			// argument arrives as null.
			global::IO.Agora.Rtc2.Video.ImageTrackOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ImageTrackOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVideoImageSource (enabled, options);
			return __ret;
		}

		/// <summary>
		/// PPZLL_I: a boolean and two object references, the background source and the segmentation
		/// property.
		/// </summary>
		static Delegate GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler ()
		{
			if (cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ == null)
				cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_);
			return cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_;
		}

		static int n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ (nint jnienv, nint native__this, bool enabled, nint native_backgroundSource, nint native_segproperty)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each object handle is resolved separately; either may be zero, and both are
			// forwarded without the ! operator.
			global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VirtualBackgroundSource> (native_backgroundSource, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.SegmentationProperty> (native_segproperty, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVirtualBackground (enabled, backgroundSource, segproperty);
			return __ret;
		}

		/// <summary>
		/// The four-argument overload adds a MediaSourceType after the two objects, so its delegate
		/// shape grows to PPZLLL_I.
		/// </summary>
		static Delegate GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_I) n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static int n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ (nint jnienv, nint native__this, bool enabled, nint native_backgroundSource, nint native_segproperty, nint native_sourceType)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VirtualBackgroundSource> (native_backgroundSource, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.SegmentationProperty> (native_segproperty, JniHandleOwnership.DoNotTransfer);
			// Here sourceType is forwarded as nullable, whereas the enableExtension overload above
			// applies the ! operator to the same type.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVirtualBackground (enabled, backgroundSource, segproperty, sourceType);
			return __ret;
		}

		/// <summary>
		/// Another boolean toggle sharing the PPZ_I shape.
		/// </summary>
		static Delegate GetEnableWebSdkInteroperability_ZHandler ()
		{
			if (cb_enableWebSdkInteroperability_Z == null)
				cb_enableWebSdkInteroperability_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableWebSdkInteroperability_Z);
			return cb_enableWebSdkInteroperability_Z;
		}

		static int n_EnableWebSdkInteroperability_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableWebSdkInteroperability (enabled);
			return __ret;
		}

		/// <summary>
		/// Boolean in, int out; the cached delegate is built on first request only.
		/// </summary>
		static Delegate GetEnableWirelessAccelerate_ZHandler ()
		{
			if (cb_enableWirelessAccelerate_Z == null)
				cb_enableWirelessAccelerate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableWirelessAccelerate_Z);
			return cb_enableWirelessAccelerate_Z;
		}

		static int n_EnableWirelessAccelerate_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableWirelessAccelerate (enabled);
			return __ret;
		}

		/// <summary>
		/// PPI_I: one int in, one int out.
		/// </summary>
		static Delegate GetGetEffectCurrentPosition_IHandler ()
		{
			if (cb_getEffectCurrentPosition_I == null)
				cb_getEffectCurrentPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEffectCurrentPosition_I);
			return cb_getEffectCurrentPosition_I;
		}

		static int n_GetEffectCurrentPosition_I (nint jnienv, nint native__this, int soundId)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// soundId is forwarded unchanged; the int reply is whatever GetEffectCurrentPosition
			// returns.
			int __ret = __this.GetEffectCurrentPosition (soundId);
			return __ret;
		}

		/// <summary>
		/// PPL_I: one object reference, the file path string, and an int return.
		/// </summary>
		static Delegate GetGetEffectDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getEffectDuration_Ljava_lang_String_ == null)
				cb_getEffectDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEffectDuration_Ljava_lang_String_);
			return cb_getEffectDuration_Ljava_lang_String_;
		}

		static int n_GetEffectDuration_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_filePath)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The path is copied into a managed string before the call, so the managed side never
			// touches the Java string.
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEffectDuration (filePath!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='getErrorDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getErrorDescription", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorDescription (int error)
		{
			// __id joins the Java method name and its JNI signature; (I)Ljava/lang/String; means
			// one int in and a String out, and _members uses this key to find the static method.
			const string __id = "getErrorDescription.(I)Ljava/lang/String;";
			// stackalloc keeps the single argument buffer on the stack for the duration of this
			// call, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (error);
			// This runs in the reverse direction from the n_ callbacks: managed code invokes the
			// Java static method and gets back a local reference to its result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

			// TransferLocalRef lets GetString delete the local reference after copying the text,
			// so repeated calls do not pile up references on this thread; a null Java result gives
			// a null string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// PPLLLL_L: four object references in, one object reference out, since the return is a
		/// Java String.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_ == null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Four conversions happen before the call: three strings via GetString and the
		/// ExtensionInfo peer via GetObject, all leaving ownership with Java.
		/// </summary>
		static nint n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_provider, nint native_extension, nint native_extensionInfo, nint native_key)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ExtensionInfo> (native_extensionInfo, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetExtensionProperty (provider!, extension!, extensionInfo!, key!);
			// NewString builds a fresh Java string from the managed result and returns its handle
			// to Java as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The three-string overload drops ExtensionInfo, so its shape is PPLLL_L.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static nint n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_provider, nint native_extension, nint native_key)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Arguments reach GetExtensionProperty in provider, extension, key order, the same
			// order as the Java parameters.
			string? __ret = __this.GetExtensionProperty (provider!, extension!, key!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// This overload also has four object references in, so it shares the PPLLLL_L delegate
		/// type with the ExtensionInfo overload but wraps a different callback.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static nint n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ (nint jnienv, nint native__this, nint native_provider, nint native_extension, nint native_key, nint native_sourceType)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = global::Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is a MediaSourceType peer, not a string, even though the
			// delegate shape is the same as the ExtensionInfo overload.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetExtensionProperty (provider!, extension!, key!, sourceType!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// PPI_J: one int in and a 64-bit long out, J being the JNI code for long.
		/// </summary>
		static Delegate GetGetNativeMediaPlayer_IHandler ()
		{
			if (cb_getNativeMediaPlayer_I == null)
				cb_getNativeMediaPlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetNativeMediaPlayer_I);
			return cb_getNativeMediaPlayer_I;
		}

		static long n_GetNativeMediaPlayer_I (nint jnienv, nint native__this, int sourceId)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The long is returned to Java unchanged; no conversion or ownership applies to a
			// primitive.
			long __ret = __this.GetNativeMediaPlayer (sourceId);
			return __ret;
		}

		/// <summary>
		/// PPLL_L: two strings in, a string out.
		/// </summary>
		static Delegate GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		static nint n_GetParameter_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_parameter, nint native_args)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? parameter = global::Android.Runtime.JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer);
			string? args = global::Android.Runtime.JNIEnv.GetString (native_args, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied before the call, and the managed result is turned back into
			// a new Java string below.
			string? __ret = __this.GetParameter (parameter!, args!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Single-string variant: PPL_L, one reference in and one out.
		/// </summary>
		static Delegate GetGetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_getParameters_Ljava_lang_String_ == null)
				cb_getParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParameters_Ljava_lang_String_);
			return cb_getParameters_Ljava_lang_String_;
		}

		static nint n_GetParameters_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_parameters)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? parameters = global::Android.Runtime.JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetParameters (parameters!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// PPIL_I: an int uid and one object reference, returning int.
		/// </summary>
		static Delegate GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler ()
		{
			if (cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_ == null)
				cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetUserInfoByUid_ILio_agora_rtc2_UserInfo_);
			return cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_;
		}

		static int n_GetUserInfoByUid_ILio_agora_rtc2_UserInfo_ (nint jnienv, nint native__this, int uid, nint native_userInfo)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The UserInfo peer refers to the caller's Java object rather than a copy, so whatever
			// GetUserInfoByUid writes through it is visible to the Java caller.
			global::IO.Agora.Rtc2.UserInfo? userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserInfoByUid (uid, userInfo!);
			return __ret;
		}

		static Delegate GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler ()
		{
			if (cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_ == null)
				cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_);
			return cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_;
		}

		/// <summary>
		/// Same pattern as the uid lookup, but the key is a user account string copied with
		/// GetString.
		/// </summary>
		static int n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_ (nint jnienv, nint native__this, nint native_userAccount, nint native_userInfo)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? userAccount = global::Android.Runtime.JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.UserInfo? userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserInfoByUserAccount (userAccount!, userInfo!);
			return __ret;
		}

		/// <summary>
		/// One int in and one int out, the same shape as the effect position handler.
		/// </summary>
		static Delegate GetGetVolumeOfEffect_IHandler ()
		{
			if (cb_getVolumeOfEffect_I == null)
				cb_getVolumeOfEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetVolumeOfEffect_I);
			return cb_getVolumeOfEffect_I;
		}

		static int n_GetVolumeOfEffect_I (nint jnienv, nint native__this, int soundId)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetVolumeOfEffect (soundId);
			return __ret;
		}

		/// <summary>
		/// PPI_Z: one int in and a boolean out.
		/// </summary>
		static Delegate GetIsFeatureAvailableOnDevice_IHandler ()
		{
			if (cb_isFeatureAvailableOnDevice_I == null)
				cb_isFeatureAvailableOnDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsFeatureAvailableOnDevice_I);
			return cb_isFeatureAvailableOnDevice_I;
		}

		static bool n_IsFeatureAvailableOnDevice_I (nint jnienv, nint native__this, int type)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// type is forwarded as a raw int; the bool result goes back to Java as a JNI boolean.
			bool __ret = __this.IsFeatureAvailableOnDevice (type);
			return __ret;
		}
	}
}
