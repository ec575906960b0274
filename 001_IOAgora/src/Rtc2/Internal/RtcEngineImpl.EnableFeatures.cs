/*
 * Bridges a set of feature switches between managed code and the Java engine object behind this
 * class. Most features have three parts that work together. A static handler getter builds a
 * delegate once and caches it. A static n_ callback receives calls from the Java side, turns raw
 * JNI handles back into managed values and calls the public method. The public method packs its
 * arguments into a stack buffer in descriptor order and dispatches the Java method virtually
 * through the shared _members table. Strings become JNI local references that are freed in finally
 * blocks, object arguments are kept alive until the Java call returns, and each result is passed
 * back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl
{
#pragma warning disable 0169
	/// <summary>
	/// Entry point for calls that arrive from Java with raw handles. GetObject and GetString with
	/// DoNotTransfer wrap or copy the referenced objects without taking ownership, so the Java
	/// caller still owns the references. The null-forgiving operators do no runtime check, so a
	/// null Java argument reaches EnableExtension as null. Because EnableExtension is virtual, a
	/// managed override runs.
	/// </summary>
	static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, bool enable, IntPtr native_sourceType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		var extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
		var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableExtension (provider, extension, enable, sourceType);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Register binds the Java name enableExtension and its JNI descriptor to this method, and
	/// names the getter that connects the n_ callback. Read the descriptor as two Strings, a Z
	/// boolean and the nested class Constants$MediaSourceType, returning I (int). The argument
	/// slots below must follow exactly this order.
	/// </summary>
	[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int EnableExtension (string? provider, string? extension, bool enable, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
	{
		// The id joins the method name and descriptor, and _members uses it to find the matching
		// Java overload. A wrong character here selects a different method or none.
		const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I";
		// Each string is copied into a new JNI local reference. The finally block frees both of
		// them, whatever the result of the call.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		try {
			// Four stack slots are used, one for each JNI parameter. They need no heap allocation
			// and disappear when the method returns. The slot indexes must match the descriptor:
			// provider, extension, enable, sourceType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (enable);
			// A null sourceType is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// Java handle of the peer is passed, and it is read through a cast to
			// Java.Lang.Object.
			__args [3] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			// Virtual dispatch means that an override of enableExtension in a Java subclass is the
			// code that runs. The int it returns goes back to the caller without any
			// interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// These deletions sit in finally, so they also run if the Java call throws. Without
			// them, repeated calls on a long-lived native thread would build up local references
			// until the JNI local reference table fills.
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			// KeepAlive keeps sourceType reachable until the Java call has finished. Without it,
			// the collector could finalize the wrapper and release its Java reference while Java
			// is still using the raw handle held in __args.
			global::System.GC.KeepAlive (sourceType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request, stored in the static field and returned by
	/// every later request. The delegate type _JniMarshal_PPLLLZ_I must match the callback's shape:
	/// environment and this pointers, three references, a bool and an int result. There is no lock,
	/// so two first requests at the same moment may each build a delegate, and the last assignment
	/// is the one kept.
	/// </summary>
	static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler ()
	{
		if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z is null)
			cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z);
		return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z;
	}

	/// <summary>
	/// This callback serves the second Java overload, where ExtensionInfo comes before the boolean.
	/// The two overloads differ only in their descriptors, so each callback must stay paired with
	/// its own getter and Register entry.
	/// </summary>
	static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_extensionInfo, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		var extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
		var extensionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ExtensionInfo> (native_extensionInfo, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableExtension (provider, extension, extensionInfo, enable);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// In this descriptor the ExtensionInfo object is third and the boolean is fourth, the reverse
	/// of the overload above. Swapping slots 2 and 3 would give Java a boolean where it expects an
	/// object reference.
	/// </summary>
	[Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler")]
	public override unsafe int EnableExtension (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, bool enable)
	{
		const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (extension);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			// A null extensionInfo becomes a null Java reference. Otherwise its Handle is read
			// directly, without a cast.
			__args [2] = new JniArgumentValue (extensionInfo == null ? IntPtr.Zero : extensionInfo.Handle);
			__args [3] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			// This keeps the ExtensionInfo wrapper alive until the call returns, so its handle
			// stays valid while Java uses it.
			global::System.GC.KeepAlive (extensionInfo);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The cached delegate has the PPZ_I shape: two pointers and a bool, returning an int.
	/// </summary>
	static Delegate GetEnableExternalAudioSourceLocalPlayback_ZHandler ()
	{
		if (cb_enableExternalAudioSourceLocalPlayback_Z is null)
			cb_enableExternalAudioSourceLocalPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableExternalAudioSourceLocalPlayback_Z);
		return cb_enableExternalAudioSourceLocalPlayback_Z;
	}

	/// <summary>
	/// Only the this handle needs converting. The bool arrives as a plain value.
	/// </summary>
	static int n_EnableExternalAudioSourceLocalPlayback_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableExternalAudioSourceLocalPlayback (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableExternalAudioSourceLocalPlayback", "(Z)I", "GetEnableExternalAudioSourceLocalPlayback_ZHandler")]
	public override unsafe int EnableExternalAudioSourceLocalPlayback (bool enabled)
	{
		// No try/finally is needed here because no local references are created and no managed
		// object handle is passed. The bool is simply copied into the single slot.
		const string __id = "enableExternalAudioSourceLocalPlayback.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// This getter is built the same way as the others, so the face detection callback is wrapped
	/// only once.
	/// </summary>
	static Delegate GetEnableFaceDetection_ZHandler ()
	{
		if (cb_enableFaceDetection_Z is null)
			cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableFaceDetection_Z);
		return cb_enableFaceDetection_Z;
	}

	/// <summary>
	/// The callback converts the receiver and forwards the flag as it is.
	/// </summary>
	static int n_EnableFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableFaceDetection (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
	public override unsafe int EnableFaceDetection (bool enabled)
	{
		const string __id = "enableFaceDetection.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// The handler for this deprecated method uses the PPZ_Z shape because the Java method returns
	/// a boolean, not an int.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetEnableHighPerfWifiMode_ZHandler ()
	{
		if (cb_enableHighPerfWifiMode_Z is null)
			cb_enableHighPerfWifiMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableHighPerfWifiMode_Z);
		return cb_enableHighPerfWifiMode_Z;
	}

	[global::System.Obsolete]
	static bool n_EnableHighPerfWifiMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.EnableHighPerfWifiMode (enable);
		return __ret;
	}
#pragma warning restore 0169

	[global::System.Obsolete ("deprecated")]
	[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
	public override unsafe bool EnableHighPerfWifiMode (bool enable)
	{
		const string __id = "enableHighPerfWifiMode.(Z)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		// The descriptor ends in Z, so the Boolean invoke is used. An Int32 invoke here would not
		// match the Java return type.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableInEarMonitoring_ZHandler ()
	{
		if (cb_enableInEarMonitoring_Z is null)
			cb_enableInEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableInEarMonitoring_Z);
		return cb_enableInEarMonitoring_Z;
	}

	/// <summary>
	/// The flag is forwarded to the one-argument overload, so both Java overloads reach different
	/// managed methods.
	/// </summary>
	static int n_EnableInEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableInEarMonitoring (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
	public override unsafe int EnableInEarMonitoring (bool enabled)
	{
		const string __id = "enableInEarMonitoring.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableInEarMonitoring_ZIHandler ()
	{
		if (cb_enableInEarMonitoring_ZI is null)
			cb_enableInEarMonitoring_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_I) n_EnableInEarMonitoring_ZI);
		return cb_enableInEarMonitoring_ZI;
	}

	/// <summary>
	/// includeAudioFilters arrives as a raw int and is passed on with no range check at this layer.
	/// </summary>
	static int n_EnableInEarMonitoring_ZI (IntPtr jnienv, IntPtr native__this, bool enabled, int includeAudioFilters)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableInEarMonitoring (enabled, includeAudioFilters);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableInEarMonitoring", "(ZI)I", "GetEnableInEarMonitoring_ZIHandler")]
	public override unsafe int EnableInEarMonitoring (bool enabled, int includeAudioFilters)
	{
		const string __id = "enableInEarMonitoring.(ZI)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		// The int goes into slot 1 exactly as given, so any validation happens on the Java side.
		__args [1] = new JniArgumentValue (includeAudioFilters);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// The getter uses the PP_I shape, because this callback takes no arguments beyond the
	/// environment and this pointers.
	/// </summary>
	static Delegate GetEnableInstantMediaRenderingHandler ()
	{
		if (cb_enableInstantMediaRendering is null)
			cb_enableInstantMediaRendering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableInstantMediaRendering);
		return cb_enableInstantMediaRendering;
	}

	static int n_EnableInstantMediaRendering (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableInstantMediaRendering ();
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableInstantMediaRendering", "()I", "GetEnableInstantMediaRenderingHandler")]
	public override unsafe int EnableInstantMediaRendering ()
	{
		const string __id = "enableInstantMediaRendering.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableLocalAudio_ZHandler ()
	{
		if (cb_enableLocalAudio_Z is null)
			cb_enableLocalAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableLocalAudio_Z);
		return cb_enableLocalAudio_Z;
	}

	/// <summary>
	/// The callback turns the receiver handle into its managed peer and forwards the flag.
	/// </summary>
	static int n_EnableLocalAudio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableLocalAudio (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
	public override unsafe int EnableLocalAudio (bool enabled)
	{
		const string __id = "enableLocalAudio.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// Only the boolean is marshaled, so there is nothing to free afterwards.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableLocalVideo_ZHandler ()
	{
		if (cb_enableLocalVideo_Z is null)
			cb_enableLocalVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableLocalVideo_Z);
		return cb_enableLocalVideo_Z;
	}

	/// <summary>
	/// This callback follows the same pattern as the local audio callback, so a managed override of
	/// EnableLocalVideo receives the call.
	/// </summary>
	static int n_EnableLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableLocalVideo (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
	public override unsafe int EnableLocalVideo (bool enabled)
	{
		const string __id = "enableLocalVideo.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// The flag is passed through, and Java's int result is returned as is.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableRemoteVideo_ZIHandler ()
	{
		if (cb_enableRemoteVideo_ZI is null)
			cb_enableRemoteVideo_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_I) n_EnableRemoteVideo_ZI);
		return cb_enableRemoteVideo_ZI;
	}

	/// <summary>
	/// uid arrives as a Java int and is forwarded without conversion.
	/// </summary>
	static int n_EnableRemoteVideo_ZI (IntPtr jnienv, IntPtr native__this, bool enabled, int uid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableRemoteVideo (enabled, uid);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// This method is declared virtual, not override, so it is introduced in this class. Subclasses
	/// can override it, and the n_ callback will reach that override.
	/// </summary>
	[Register ("enableRemoteVideo", "(ZI)I", "GetEnableRemoteVideo_ZIHandler")]
	public virtual unsafe int EnableRemoteVideo (bool enabled, int uid)
	{
		const string __id = "enableRemoteVideo.(ZI)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (uid);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableSoundPositionIndication_ZHandler ()
	{
		if (cb_enableSoundPositionIndication_Z is null)
			cb_enableSoundPositionIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableSoundPositionIndication_Z);
		return cb_enableSoundPositionIndication_Z;
	}

	/// <summary>
	/// The callback turns the receiver handle into its managed peer and forwards the flag.
	/// </summary>
	static int n_EnableSoundPositionIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableSoundPositionIndication (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
	public override unsafe int EnableSoundPositionIndication (bool enabled)
	{
		const string __id = "enableSoundPositionIndication.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// One boolean slot is used and the int result is returned unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableSpatialAudio_ZHandler ()
	{
		if (cb_enableSpatialAudio_Z is null)
			cb_enableSpatialAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableSpatialAudio_Z);
		return cb_enableSpatialAudio_Z;
	}

	/// <summary>
	/// The callback forwards the flag to the managed method, which may be an override.
	/// </summary>
	static int n_EnableSpatialAudio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableSpatialAudio (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableSpatialAudio", "(Z)I", "GetEnableSpatialAudio_ZHandler")]
	public override unsafe int EnableSpatialAudio (bool enabled)
	{
		const string __id = "enableSpatialAudio.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// No references are created, so no cleanup step follows the call.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableTransportQualityIndication_ZHandler ()
	{
		if (cb_enableTransportQualityIndication_Z is null)
			cb_enableTransportQualityIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableTransportQualityIndication_Z);
		return cb_enableTransportQualityIndication_Z;
	}

	/// <summary>
	/// The callback forwards the flag in the same way as the other single-boolean callbacks.
	/// </summary>
	static int n_EnableTransportQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableTransportQualityIndication (enabled);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableTransportQualityIndication", "(Z)I", "GetEnableTransportQualityIndication_ZHandler")]
	public override unsafe int EnableTransportQualityIndication (bool enabled)
	{
		const string __id = "enableTransportQualityIndication.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// The int result from the Java call is returned directly.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableVideoHandler ()
	{
		if (cb_enableVideo is null)
			cb_enableVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableVideo);
		return cb_enableVideo;
	}

	/// <summary>
	/// This callback has no arguments to convert, only the receiver.
	/// </summary>
	static int n_EnableVideo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableVideo ();
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
	public override unsafe int EnableVideo ()
	{
		const string __id = "enableVideo.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler ()
	{
		if (cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ is null)
			cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_EnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_);
		return cb_enableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_;
	}

	/// <summary>
	/// options is wrapped without taking ownership and may be null if Java passed null.
	/// </summary>
	static int n_EnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ImageTrackOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableVideoImageSource (enabled, options);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableVideoImageSource", "(ZLio/agora/rtc2/video/ImageTrackOptions;)I", "GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler")]
	public override unsafe int EnableVideoImageSource (bool enabled, global::IO.Agora.Rtc2.Video.ImageTrackOptions? options)
	{
		const string __id = "enableVideoImageSource.(ZLio/agora/rtc2/video/ImageTrackOptions;)I";
		// The try/finally here only keeps options alive, because no strings or local references
		// are created.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// A null options value becomes a null Java reference. Otherwise the handle of the peer
			// is passed.
			__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// KeepAlive stops the options wrapper from being collected while Java still uses its
			// handle.
			global::System.GC.KeepAlive (options);
		}
	}

#pragma warning disable 0169
	static Delegate GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler ()
	{
		if (cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ is null)
			cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_);
		return cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_;
	}

	/// <summary>
	/// Both object handles are wrapped without taking ownership before the three-argument overload
	/// is called.
	/// </summary>
	static int n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_backgroundSource, IntPtr native_segProperty)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var backgroundSource = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VirtualBackgroundSource> (native_backgroundSource, JniHandleOwnership.DoNotTransfer)!;
		var segProperty = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.SegmentationProperty> (native_segProperty, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableVirtualBackground (enabled, backgroundSource, segProperty);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler")]
	public override unsafe int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segProperty)
	{
		const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I";
		try {
			// Three slots hold the boolean followed by two object references, in descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (backgroundSource == null ? IntPtr.Zero : backgroundSource.Handle);
			__args [2] = new JniArgumentValue (segProperty == null ? IntPtr.Zero : segProperty.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both wrappers stay reachable until the call completes, so neither handle passed in
			// __args is released early.
			global::System.GC.KeepAlive (backgroundSource);
			global::System.GC.KeepAlive (segProperty);
		}
	}

#pragma warning disable 0169
	static Delegate GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
	{
		if (cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ is null)
			cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_I) n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_);
		return cb_enableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_;
	}

	/// <summary>
	/// This callback serves the four-argument overload, which adds a media source type after the
	/// segmentation property.
	/// </summary>
	static int n_EnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_backgroundSource, IntPtr native_segProperty, IntPtr native_sourceType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var backgroundSource = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VirtualBackgroundSource> (native_backgroundSource, JniHandleOwnership.DoNotTransfer)!;
		var segProperty = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.SegmentationProperty> (native_segProperty, JniHandleOwnership.DoNotTransfer)!;
		var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.EnableVirtualBackground (enabled, backgroundSource, segProperty, sourceType);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segProperty, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
	{
		const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I";
		try {
			// The buffer has four slots: the boolean, then the background source, the segmentation
			// property and the source type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (backgroundSource == null ? IntPtr.Zero : backgroundSource.Handle);
			__args [2] = new JniArgumentValue (segProperty == null ? IntPtr.Zero : segProperty.Handle);
			// sourceType is handled as in EnableExtension: null becomes a null reference, and
			// otherwise its Handle is read through Java.Lang.Object.
			__args [3] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// All three object arguments are kept alive until the Java call returns.
			global::System.GC.KeepAlive (backgroundSource);
			global::System.GC.KeepAlive (segProperty);
			global::System.GC.KeepAlive (sourceType);
		}
	}
}
