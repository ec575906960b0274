/*
 * Forwards each managed RtcEngine call to the Java object that this peer wraps, through JNI. Every
 * method follows the same path: it names the Java method by its name plus JNI signature, packs its
 * arguments into a stack-allocated JniArgumentValue block in signature order, and dispatches
 * through the shared _members table against this instance. The result comes back as a primitive or
 * as a converted managed string. Managed strings become JNI local references that the method
 * deletes in finally, and Java-object arguments travel as raw handles whose managed wrappers are
 * kept reachable until the call returns.
 */
using System;
using Android.Runtime;
using IO.Agora.Rtc2.Video;
using IO.Agora.Rtc2.Internal;
using Java.Interop;
using Java.Lang;
namespace IO.Agora.Rtc2;
internal partial class RtcEngineInvoker : RtcEngine
{	
	/// <summary>
	/// Obsolete gives callers a compiler warning. Register ties this override to the Java method
	/// enableAudioQualityIndication with JNI signature (Z)I, meaning one boolean in and an int out,
	/// and names the connector handler used to bind the override.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
	public override unsafe int EnableAudioQualityIndication (bool enabled)
	{
		// The id is the Java method name, a dot, then the exact signature from the Register
		// attribute. The member table looks the method up by this string, so the two must match
		// character for character.
		const string __id = "enableAudioQualityIndication.(Z)I";
		// stackalloc places the argument block on this frame with no heap allocation. Its length
		// must equal the parameter count in the signature, here one.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A C# bool becomes a JNI boolean, matching the Z in the signature.
		__args [0] = new JniArgumentValue (enabled);
		// The Abstract invoke form uses virtual dispatch on the Java object, so the Java
		// subclass's implementation runs. Its int result is returned unchanged.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	[Register ("enableAudioSpectrumMonitor", "(I)I", "GetEnableAudioSpectrumMonitor_IHandler")]
	public override unsafe int EnableAudioSpectrumMonitor (int intervalInMS)
	{
		const string __id = "enableAudioSpectrumMonitor.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (intervalInMS);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
	public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool reportVad)
	{
		const string __id = "enableAudioVolumeIndication.(IIZ)I";
		// Three slots, one per parameter. A shorter block would let the JNI call read past the
		// allocation.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (interval);
		__args [1] = new JniArgumentValue (smooth);
		__args [2] = new JniArgumentValue (reportVad);
		// The Java method's int result passes straight through; this method does no interpretation
		// of it.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Object parameters are passed as JNI handles, so this method wraps the call in try/finally to
	/// keep the managed wrapper alive.
	/// </summary>
	[Register ("enableContentInspect", "(ZLio/agora/rtc2/video/ContentInspectConfig;)I", "GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler")]
	public override unsafe int EnableContentInspect (bool enabled, ContentInspectConfig? config)
	{
		const string __id = "enableContentInspect.(ZLio/agora/rtc2/video/ContentInspectConfig;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// A null config becomes IntPtr.Zero, which Java receives as null. Otherwise the cast
			// to Java.Lang.Object exposes the peer's JNI handle.
			__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			// Without KeepAlive, the GC could collect config right after its Handle was read,
			// leaving the handle invalid while Java is still using it. The finally runs whether
			// the call returns or throws.
			GC.KeepAlive (config);
		}
	}

	/// <summary>
	/// Slot order follows (IZ)I: trackId first as an int, then enabled as a boolean.
	/// </summary>
	[Register ("enableCustomAudioLocalPlayback", "(IZ)I", "GetEnableCustomAudioLocalPlayback_IZHandler")]
	public override unsafe int EnableCustomAudioLocalPlayback (int trackId, bool enabled)
	{
		const string __id = "enableCustomAudioLocalPlayback.(IZ)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (trackId);
		__args [1] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This overload and the next share the Java name enableDualStreamMode. JNI tells them apart
	/// only by signature, here (Z)I.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
	public override unsafe int EnableDualStreamMode (bool enabled)
	{
		const string __id = "enableDualStreamMode.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	[Obsolete ("deprecated")]
	[Register ("enableDualStreamMode", "(ZLio/agora/rtc2/SimulcastStreamConfig;)I", "GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler")]
	public override unsafe int EnableDualStreamMode (bool enabled, SimulcastStreamConfig? streamConfig)
	{
		// The id carries the full nested signature, so it resolves to the two-argument Java
		// overload rather than the one-argument one.
		const string __id = "enableDualStreamMode.(ZLio/agora/rtc2/SimulcastStreamConfig;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// A null streamConfig is sent as a Java null rather than rejected here.
			__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			GC.KeepAlive (streamConfig);
		}
	}

	/// <summary>
	/// EncryptionConfig comes from the Internal namespace but is handled like any other Java
	/// object: it is passed by handle and kept alive until after the call.
	/// </summary>
	[Register ("enableEncryption", "(ZLio/agora/rtc2/internal/EncryptionConfig;)I", "GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler")]
	public override unsafe int EnableEncryption (bool enabled, EncryptionConfig? config)
	{
		const string __id = "enableEncryption.(ZLio/agora/rtc2/internal/EncryptionConfig;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			GC.KeepAlive (config);
		}
	}

	/// <summary>
	/// String parameters need Java strings, so each one is converted before the call and released
	/// afterwards.
	/// </summary>
	[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler")]
	public override unsafe int EnableExtension (string? provider, string? extension, bool enable)
	{
		const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Z)I";
		// NewString creates a Java string and returns a JNI local reference, which this method
		// owns and must delete.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		// The try starts after both strings exist, so the finally always has both references to
		// delete.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			// Deleting the local references here stops repeated calls from filling the thread's
			// local reference table.
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
		}
	}

	/// <summary>
	/// MediaSourceType is the nested Java class Constants$MediaSourceType; the $ marks nesting. It
	/// therefore travels as an object handle, not as an int.
	/// </summary>
	[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int EnableExtension (string? provider, string? extension, bool enable, Constants.MediaSourceType? sourceType)
	{
		const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (enable);
			// A null sourceType is sent as a Java null.
			__args [3] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			// The strings were created by this method, so they are deleted. sourceType belongs to
			// the caller, so it is only kept reachable, never disposed.
			GC.KeepAlive (sourceType);
		}
	}

	/// <summary>
	/// The argument order differs from the overload above. ExtensionInfo sits in slot 2 and the
	/// boolean in slot 3, matching (String;String;ExtensionInfo;Z).
	/// </summary>
	[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler")]
	public override unsafe int EnableExtension (string? provider, string? extension, ExtensionInfo? extensionInfo, bool enable)
	{
		const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			// Slot 2 holds the ExtensionInfo handle, or zero for null.
			__args [2] = new JniArgumentValue ((extensionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
			__args [3] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			// Both kinds of cleanup share one finally: the owned string references are deleted and
			// the borrowed extensionInfo is kept alive.
			GC.KeepAlive (extensionInfo);
		}
	}

	/// <summary>
	/// This follows the same single-boolean pattern: one slot, an int result passed through.
	/// </summary>
	[Register ("enableExternalAudioSourceLocalPlayback", "(Z)I", "GetEnableExternalAudioSourceLocalPlayback_ZHandler")]
	public override unsafe int EnableExternalAudioSourceLocalPlayback (bool enabled)
	{
		const string __id = "enableExternalAudioSourceLocalPlayback.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This is a single boolean argument under signature (Z)I.
	/// </summary>
	[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
	public override unsafe int EnableFaceDetection (bool enabled)
	{
		const string __id = "enableFaceDetection.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This method returns a boolean, not an int, per the (Z)Z signature, so it uses the Boolean
	/// invoke form.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
	public override unsafe bool EnableHighPerfWifiMode (bool enable)
	{
		const string __id = "enableHighPerfWifiMode.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		// InvokeAbstractBooleanMethod converts the JNI boolean result to a C# bool.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This is the one-argument enableInEarMonitoring overload. The next method adds an int and has
	/// its own signature and id.
	/// </summary>
	[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
	public override unsafe int EnableInEarMonitoring (bool enabled)
	{
		const string __id = "enableInEarMonitoring.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Slot order follows (ZI)I: enabled, then includeAudioFilters. The int is passed as given,
	/// with no checks here.
	/// </summary>
	[Register ("enableInEarMonitoring", "(ZI)I", "GetEnableInEarMonitoring_ZIHandler")]
	public override unsafe int EnableInEarMonitoring (bool enabled, int includeAudioFilters)
	{
		const string __id = "enableInEarMonitoring.(ZI)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (includeAudioFilters);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	[Register ("enableInstantMediaRendering", "()I", "GetEnableInstantMediaRenderingHandler")]
	public override unsafe int EnableInstantMediaRendering ()
	{
		const string __id = "enableInstantMediaRendering.()I";
		// null stands in for an empty argument block when the Java method takes nothing.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);

		return __rm;
	}

	/// <summary>
	/// One boolean slot, with an int result returned unchanged.
	/// </summary>
	[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
	public override unsafe int EnableLocalAudio (bool enabled)
	{
		const string __id = "enableLocalAudio.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This uses the same one-boolean shape as EnableLocalAudio.
	/// </summary>
	[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
	public override unsafe int EnableLocalVideo (bool enabled)
	{
		const string __id = "enableLocalVideo.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Signature (Z)I; one slot.
	/// </summary>
	[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
	public override unsafe int EnableSoundPositionIndication (bool enabled)
	{
		const string __id = "enableSoundPositionIndication.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Signature (Z)I; one slot.
	/// </summary>
	[Register ("enableSpatialAudio", "(Z)I", "GetEnableSpatialAudio_ZHandler")]
	public override unsafe int EnableSpatialAudio (bool enabled)
	{
		const string __id = "enableSpatialAudio.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// This takes no arguments, like EnableInstantMediaRendering, so null is passed in place of an
	/// argument block.
	/// </summary>
	[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
	public override unsafe int EnableVideo ()
	{
		const string __id = "enableVideo.()I";
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);

		return __rm;
	}

	/// <summary>
	/// options is a Java object passed by handle; a null is sent as a Java null.
	/// </summary>
	[Register ("enableVideoImageSource", "(ZLio/agora/rtc2/video/ImageTrackOptions;)I", "GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler")]
	public override unsafe int EnableVideoImageSource (bool enabled, ImageTrackOptions? options)
	{
		const string __id = "enableVideoImageSource.(ZLio/agora/rtc2/video/ImageTrackOptions;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Two object parameters each get their own null check and their own KeepAlive in the finally.
	/// </summary>
	[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler")]
	public override unsafe int EnableVirtualBackground (bool enabled, VirtualBackgroundSource? backgroundSource, SegmentationProperty? segproperty)
	{
		const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue ((backgroundSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
			// segproperty is checked independently of backgroundSource, so either may be null
			// while the other is passed.
			__args [2] = new JniArgumentValue ((segproperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			GC.KeepAlive (backgroundSource);
			GC.KeepAlive (segproperty);
		}
	}

	/// <summary>
	/// This overload adds a MediaSourceType handle in slot 3, so the block has four slots.
	/// </summary>
	[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int EnableVirtualBackground (bool enabled, VirtualBackgroundSource? backgroundSource, SegmentationProperty? segproperty, Constants.MediaSourceType? sourceType)
	{
		const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue ((backgroundSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
			__args [2] = new JniArgumentValue ((segproperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
			__args [3] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			// All three wrappers stay reachable until the Java call has finished.
			GC.KeepAlive (backgroundSource);
			GC.KeepAlive (segproperty);
			GC.KeepAlive (sourceType);
		}
	}

	/// <summary>
	/// Signature (Z)I; one boolean slot.
	/// </summary>
	[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
	public override unsafe int EnableWebSdkInteroperability (bool enabled)
	{
		const string __id = "enableWebSdkInteroperability.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Signature (Z)I; one boolean slot.
	/// </summary>
	[Register ("enableWirelessAccelerate", "(Z)I", "GetEnableWirelessAccelerate_ZHandler")]
	public override unsafe int EnableWirelessAccelerate (bool enabled)
	{
		const string __id = "enableWirelessAccelerate.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// soundId is sent as an int, and the Java int result is returned as is.
	/// </summary>
	[Register ("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler")]
	public override unsafe int GetEffectCurrentPosition (int soundId)
	{
		const string __id = "getEffectCurrentPosition.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (soundId);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// The path string becomes a local reference that the finally deletes even if the call throws.
	/// </summary>
	[Register ("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler")]
	public override unsafe int GetEffectDuration (string? filePath)
	{
		const string __id = "getEffectDuration.(Ljava/lang/String;)I";
		IntPtr native_filePath = JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filePath);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	/// <summary>
	/// This returns a Java String, so it uses the Object invoke form and converts the result.
	/// </summary>
	[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler")]
	public override unsafe string? GetExtensionProperty (string? provider, string? extension, ExtensionInfo? extensionInfo, string? key)
	{
		const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue ((extensionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
			__args [3] = new JniArgumentValue (native_key);
			// InvokeAbstractObjectMethod yields a reference to the returned Java String.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of that returned reference to GetString, which
			// frees it after copying, so no separate delete is needed. The return sits inside the
			// try, so the inputs are released only after the result has been read.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
			// extensionInfo is kept alive because its handle was passed in slot 2.
			GC.KeepAlive (extensionInfo);
		}
	}

	/// <summary>
	/// This has three string inputs and no object parameter, so the finally only deletes references
	/// and needs no KeepAlive.
	/// </summary>
	[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe string? GetExtensionProperty (string? provider, string? extension, string? key)
	{
		const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	/// <summary>
	/// The key comes before the sourceType handle here, matching the signature order.
	/// </summary>
	[Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe string? GetExtensionProperty (string? provider, string? extension, string? key, Constants.MediaSourceType? sourceType)
	{
		const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (native_key);
			__args [3] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
			GC.KeepAlive (sourceType);
		}
	}

	/// <summary>
	/// The signature (I)J returns a Java long, so the Int64 invoke form is used and the 64-bit
	/// value is returned unchanged.
	/// </summary>
	[Register ("getNativeMediaPlayer", "(I)J", "GetGetNativeMediaPlayer_IHandler")]
	public override unsafe long GetNativeMediaPlayer (int sourceId)
	{
		const string __id = "getNativeMediaPlayer.(I)J";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (sourceId);
		var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);

		return __rm;
	}

	/// <summary>
	/// Both strings are converted before the call. The returned Java String is converted and its
	/// reference freed by GetString.
	/// </summary>
	[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe string? GetParameter (string? parameter, string? args)
	{
		const string __id = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_parameter = JNIEnv.NewString (parameter);
		IntPtr native_args = JNIEnv.NewString (args);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_parameter);
			__args [1] = new JniArgumentValue (native_args);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			JNIEnv.DeleteLocalRef (native_parameter);
			JNIEnv.DeleteLocalRef (native_args);
		}
	}

	/// <summary>
	/// This is the single-string form: one owned input reference and one returned reference.
	/// </summary>
	[Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
	public override unsafe string? GetParameters (string? parameters)
	{
		const string __id = "getParameters.(Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_parameters = JNIEnv.NewString (parameters);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_parameters);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			JNIEnv.DeleteLocalRef (native_parameters);
		}
	}

	/// <summary>
	/// userInfo is passed by handle next to the int uid. Its wrapper is kept alive until the call
	/// returns, and the int result passes through.
	/// </summary>
	[Register ("getUserInfoByUid", "(ILio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler")]
	public override unsafe int GetUserInfoByUid (int uid, UserInfo? userInfo)
	{
		const string __id = "getUserInfoByUid.(ILio/agora/rtc2/UserInfo;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);

			return __rm;
		} finally {
			GC.KeepAlive (userInfo);
		}
	}

}
