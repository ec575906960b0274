/*
 * Connects a group of Java engine setters to managed methods in both directions: low-light
 * enhancement, the media recorder observer, audio frame formats, raw parameter and profile
 * strings, remote video stream and render settings, subscribe fallback, user priority and spatial
 * audio. Managed callers use the public methods, which pack arguments into a stack array of
 * JniArgumentValue, turn strings into JNI local references and objects into their handles, and
 * invoke the Java method through _members by a "name.signature" key. Calls from Java enter through
 * a static n_ method, which the matching Get...Handler connector wraps in a cached delegate; the
 * n_ method turns raw handles back into managed objects and calls the virtual method, so a managed
 * subclass override runs. The Register attribute on a public method links the Java name, the JNI
 * signature and the connector name, and these strings must agree with the __id used inside the
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
{

#pragma warning disable 0169
/// <summary>
/// Connector for the three-argument setLowlightEnhanceOptions. It builds the Java-to-managed
/// delegate on the first request and stores it in the static cb_ field, so later registrations get
/// the same delegate instead of a new wrapper. The delegate type name follows the n_ parameter
/// list: PP for the JNI environment and this pointer, Z for the bool, L L for the two object
/// handles, and _I for the int result.
/// </summary>
static Delegate GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
{
	// A null cache means no registration has happened yet; after the first assignment this branch
	// is skipped for the life of the process.
	if (cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ is null)
		cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
	return cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
}

/// <summary>
/// Entry point Java calls through the delegate above. It receives only raw JNI values, so it has to
/// look up or create managed wrappers before it can call the instance method.
/// </summary>
static int n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
{
	// DoNotTransfer leaves the JNI references owned by the Java caller's frame; taking ownership
	// here would let the wrapper delete references the caller still owns.
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The options and source type arrive as handles and are wrapped the same way as the receiver,
	// again without taking ownership of the reference.
	var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
	var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
	// The call is virtual, so a managed subclass override of SetLowlightEnhanceOptions handles
	// calls that come from Java as well as managed ones.
	int __ret = __this.SetLowlightEnhanceOptions (enabled, options, sourceType);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLowlightEnhanceOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.LowLightEnhanceOptions']]"
	[global::Android.Runtime.Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler")]
	public override unsafe int SetLowlightEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options)
	{
		const string __id = "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I";
		try {
			// Two slots, one for each Java parameter in declaration order. stackalloc keeps the
			// array on the stack for this call only, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// A null options object is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// peer's JNI handle is sent, and it must stay valid until the call returns.
			__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The Java int result comes back unchanged, so any status code the Java side uses
			// reaches the managed caller as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps options reachable until the Java call has finished. Without this, the wrapper
			// could be collected after its Handle was read, and the handle could be released while
			// Java is still using it.
			GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLowlightEnhanceOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.LowLightEnhanceOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
	[global::Android.Runtime.Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int SetLowlightEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
	{
		// Same method as above plus a third object parameter. The nested Java type is written
		// Constants$MediaSourceType, with $ rather than a dot, as JNI names inner classes.
		const string __id = "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// sourceType uses the same null-to-IntPtr.Zero rule as options, so either value can be
			// passed to Java as null on its own.
			__args [2] = new JniArgumentValue ((object?) sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both object arguments are kept alive through the finally block, so they stay alive
			// even if the invocation throws.
			GC.KeepAlive (options);
			GC.KeepAlive (sourceType);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setMediaRecorderObserver. The delegate shape _JniMarshal_PPLILZ_I matches the
/// callback handle, int uid, string handle and boolean of the n_ method below, with an int result.
/// </summary>
static Delegate GetSetMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_ZHandler ()
{
	if (cb_setMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_Z is null)
		cb_setMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_I) n_SetMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_Z);
	return cb_setMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_Z;
}

/// <summary>
/// Java-side calls to setMediaRecorderObserver arrive here. The callback and the channel string
/// come in as raw handles and are converted before the virtual call.
/// </summary>
static int n_SetMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int uid, IntPtr native_channelId, bool isLocal)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	var _callback = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaRecorderCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
	// The Java string is copied into a managed string. DoNotTransfer leaves the caller's local
	// reference for the caller to free.
	string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
	// The call passes through the virtual SetMediaRecorderObserver, so a subclass override
	// receives the converted callback, uid, channelId and isLocal.
	int __ret = __this.SetMediaRecorderObserver (_callback, uid, channelId, isLocal);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setMediaRecorderObserver' and count(parameter)=4 and parameter[1][@type='io.agora.rtc2.IMediaRecorderCallback'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register ("setMediaRecorderObserver", "(Lio/agora/rtc2/IMediaRecorderCallback;ILjava/lang/String;Z)I", "GetSetMediaRecorderObserver_Lio_agora_rtc2_IMediaRecorderCallback_ILjava_lang_String_ZHandler")]
	public unsafe virtual int SetMediaRecorderObserver (global::IO.Agora.Rtc2.IMediaRecorderCallback? callback, int uid, string? channelId, bool isLocal)
	{
		// Signature (Lio/agora/rtc2/IMediaRecorderCallback;ILjava/lang/String;Z)I: a callback
		// object, an int, a String and a boolean, returning int.
		const string __id = "setMediaRecorderObserver.(Lio/agora/rtc2/IMediaRecorderCallback;ILjava/lang/String;Z)I";
		// The Java string is created before the try block, so the finally block only deletes a
		// reference that was actually created. Each call makes a new local reference that this
		// method owns.
		IntPtr native_channelId = JNIEnv.NewString (channelId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The callback interface is cast to Java.Lang.Object to get its handle, so an
			// implementation must derive from Java.Lang.Object or this cast throws
			// InvalidCastException. A null callback is sent to Java as null.
			__args [0] = new JniArgumentValue ((object?) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [1] = new JniArgumentValue (uid);
			// The local string reference is passed, not the managed string, because Java expects a
			// jstring handle.
			__args [2] = new JniArgumentValue (native_channelId);
			__args [3] = new JniArgumentValue (isLocal);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the string's local reference whether the call returns or throws. Otherwise
			// every call would leave one more local reference on the thread until control returned
			// to Java.
			JNIEnv.DeleteLocalRef (native_channelId);
			// Keeps the callback wrapper alive until Java has received it, so its handle cannot be
			// released in the middle of the call.
			GC.KeepAlive (callback);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setMixedAudioFrameParameters. PPIII matches the three ints of the n_ method after
/// the environment and this pointers.
/// </summary>
static Delegate GetSetMixedAudioFrameParameters_IIIHandler ()
{
	if (cb_setMixedAudioFrameParameters_III is null)
		cb_setMixedAudioFrameParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetMixedAudioFrameParameters_III);
	return cb_setMixedAudioFrameParameters_III;
}

/// <summary>
/// Only the receiver needs wrapping, since the three ints pass through JNI unchanged.
/// </summary>
static int n_SetMixedAudioFrameParameters_III (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int samplesPerCall)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetMixedAudioFrameParameters (sampleRate, channel, samplesPerCall);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setMixedAudioFrameParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("setMixedAudioFrameParameters", "(III)I", "GetSetMixedAudioFrameParameters_IIIHandler")]
	public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int channel, int samplesPerCall)
	{
		// (III)I: sampleRate, channel and samplesPerCall as Java ints, returning int.
		const string __id = "setMixedAudioFrameParameters.(III)I";
		// No try/finally is needed: no local references are created and no managed objects have to
		// be kept alive for the call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (sampleRate);
		__args [1] = new JniArgumentValue (channel);
		__args [2] = new JniArgumentValue (samplesPerCall);
		// The three values are forwarded as given, with no range check on this side, so all
		// validation happens in Java.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setParameters, which takes a single String. PPL_I is one object handle in and an
/// int out.
/// </summary>
static Delegate GetSetParameters_Ljava_lang_String_Handler ()
{
	if (cb_setParameters_Ljava_lang_String_ is null)
		cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetParameters_Ljava_lang_String_);
	return cb_setParameters_Ljava_lang_String_;
}

/// <summary>
/// Wraps the receiver and copies the Java parameters string before the virtual call.
/// </summary>
static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The string is taken as nullable; a null Java string becomes a null managed string.
	string? parameters = JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetParameters (parameters);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
	public override unsafe int SetParameters (string? parameters)
	{
		// (Ljava/lang/String;)I: a single String argument returning int.
		const string __id = "setParameters.(Ljava/lang/String;)I";
		// The caller's managed string becomes a new Java local reference, which this method must
		// free.
		IntPtr native_parameters = JNIEnv.NewString (parameters);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_parameters);
			// The string is passed to Java as it is, with no parsing or checking here, and Java's
			// int result is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the local reference from NewString on every path, including when the Java
			// call throws.
			JNIEnv.DeleteLocalRef (native_parameters);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setParametersEx. PPLL_I matches its two object handles: the parameters string and
/// the connection.
/// </summary>
static Delegate GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler ()
{
	if (cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ is null)
		cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_);
	return cb_setParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
}

/// <summary>
/// Converts the string and the connection handle into managed values, then calls the virtual
/// SetParametersEx.
/// </summary>
static int n_SetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_connection)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? parameters = JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
	// The connection is wrapped as RtcConnection without taking ownership of the caller's
	// reference.
	var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetParametersEx (parameters, connection);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setParametersEx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("setParametersEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetSetParametersEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int SetParametersEx (string? parameters, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// (Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I: the same parameter string as
		// setParameters, followed by a connection object.
		const string __id = "setParametersEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
		// The string reference is made before try, as in SetParameters, so cleanup only runs once
		// it exists.
		IntPtr native_parameters = JNIEnv.NewString (parameters);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_parameters);
			// A null connection is sent as a null Java reference; otherwise the connection's
			// handle is sent.
			__args [1] = new JniArgumentValue ((object?) connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The finally block handles two kinds of resource: it deletes the string's local
			// reference and keeps the connection wrapper alive until the call has returned.
			JNIEnv.DeleteLocalRef (native_parameters);
			GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setPlaybackAudioFrameBeforeMixingParameters. It takes two ints, so the delegate
/// shape is PPII_I.
/// </summary>
static Delegate GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler ()
{
	if (cb_setPlaybackAudioFrameBeforeMixingParameters_II is null)
		cb_setPlaybackAudioFrameBeforeMixingParameters_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetPlaybackAudioFrameBeforeMixingParameters_II);
	return cb_setPlaybackAudioFrameBeforeMixingParameters_II;
}

/// <summary>
/// Java calls land here with the sample rate and channel as plain ints, which are passed on
/// unchanged.
/// </summary>
static int n_SetPlaybackAudioFrameBeforeMixingParameters_II (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetPlaybackAudioFrameBeforeMixingParameters (sampleRate, channel);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setPlaybackAudioFrameBeforeMixingParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setPlaybackAudioFrameBeforeMixingParameters", "(II)I", "GetSetPlaybackAudioFrameBeforeMixingParameters_IIHandler")]
	public override unsafe int SetPlaybackAudioFrameBeforeMixingParameters (int sampleRate, int channel)
	{
		// (II)I: two Java ints, sampleRate then channel, returning int.
		const string __id = "setPlaybackAudioFrameBeforeMixingParameters.(II)I";
		// Argument order must follow the signature; if sampleRate and channel were swapped, Java
		// would receive a channel count as the sample rate.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (sampleRate);
		__args [1] = new JniArgumentValue (channel);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setPlaybackAudioFrameParameters, with four int arguments (PPIIII_I).
/// </summary>
static Delegate GetSetPlaybackAudioFrameParameters_IIIIHandler ()
{
	if (cb_setPlaybackAudioFrameParameters_IIII is null)
		cb_setPlaybackAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetPlaybackAudioFrameParameters_IIII);
	return cb_setPlaybackAudioFrameParameters_IIII;
}

/// <summary>
/// Forwards sampleRate, channel, mode and samplesPerCall, in that order, to the virtual managed
/// method.
/// </summary>
static int n_SetPlaybackAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetPlaybackAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setPlaybackAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
	public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
	{
		// (IIII)I: four ints returning int. The recording variant below has the same shape, so
		// only the method name in the key tells them apart.
		const string __id = "setPlaybackAudioFrameParameters.(IIII)I";
		// Four slots in the same order as the Java parameters; mode sits between channel and
		// samplesPerCall.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (sampleRate);
		__args [1] = new JniArgumentValue (channel);
		__args [2] = new JniArgumentValue (mode);
		__args [3] = new JniArgumentValue (samplesPerCall);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// The connector and its n_ method are marked Obsolete like SetPreferHeadset. In C#, a member that
/// is itself obsolete does not get a warning for using another obsolete member.
/// </summary>
[global::System.Obsolete]
static Delegate GetSetPreferHeadset_ZHandler ()
{
	// The delegate type ends in _V because setPreferHeadset returns void, unlike the int-returning
	// setters in this group.
	if (cb_setPreferHeadset_Z is null)
		cb_setPreferHeadset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreferHeadset_Z);
	return cb_setPreferHeadset_Z;
}

/// <summary>
/// Java calls to setPreferHeadset come in here; there is no result to return.
/// </summary>
[global::System.Obsolete]
static void n_SetPreferHeadset_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The virtual call lets a subclass override handle calls from Java, while the Obsolete marking
	// still applies at managed call sites.
	__this.SetPreferHeadset (enabled);
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setPreferHeadset' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Obsolete (@"deprecated")]
	[global::Android.Runtime.Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
	public override unsafe void SetPreferHeadset (bool enabled)
	{
		// (Z)V: one boolean argument and a void return, so a void invocation is used instead of an
		// Int32 one.
		const string __id = "setPreferHeadset.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// Nothing is returned, so a managed caller gets no status from Java for this call.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setProfile, which takes a String and a boolean (PPLZ_I).
/// </summary>
static Delegate GetSetProfile_Ljava_lang_String_ZHandler ()
{
	if (cb_setProfile_Ljava_lang_String_Z is null)
		cb_setProfile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetProfile_Ljava_lang_String_Z);
	return cb_setProfile_Ljava_lang_String_Z;
}

/// <summary>
/// The profile string is copied from its handle and passed on with the merge flag to the virtual
/// SetProfile.
/// </summary>
static int n_SetProfile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, bool merge)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Nullable copy of the Java profile string; the caller's reference is not freed here.
	string? profile = JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetProfile (profile, merge);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("setProfile", "(Ljava/lang/String;Z)I", "GetSetProfile_Ljava_lang_String_ZHandler")]
	public override unsafe int SetProfile (string? profile, bool merge)
	{
		// (Ljava/lang/String;Z)I: a String and a boolean, returning int.
		const string __id = "setProfile.(Ljava/lang/String;Z)I";
		// A new local reference for the profile text, which the finally block below deletes.
		IntPtr native_profile = JNIEnv.NewString (profile);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_profile);
			// merge is passed as a Java boolean, the Z in the signature.
			__args [1] = new JniArgumentValue (merge);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the profile string reference whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (native_profile);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRecordingAudioFrameParameters. It has the same four-int shape as the playback
/// variant but its own cached delegate.
/// </summary>
static Delegate GetSetRecordingAudioFrameParameters_IIIIHandler ()
{
	if (cb_setRecordingAudioFrameParameters_IIII is null)
		cb_setRecordingAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_SetRecordingAudioFrameParameters_IIII);
	return cb_setRecordingAudioFrameParameters_IIII;
}

/// <summary>
/// Forwards the four ints from Java to the virtual managed method without changing them.
/// </summary>
static int n_SetRecordingAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRecordingAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRecordingAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
	public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
	{
		// (IIII)I, the same signature as setPlaybackAudioFrameParameters; only the method name
		// before the dot selects the recording setter.
		const string __id = "setRecordingAudioFrameParameters.(IIII)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (sampleRate);
		__args [1] = new JniArgumentValue (channel);
		__args [2] = new JniArgumentValue (mode);
		__args [3] = new JniArgumentValue (samplesPerCall);
		// The argument order sampleRate, channel, mode, samplesPerCall must match the Java
		// declaration, because JNI passes values by position.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRemoteDefaultVideoStreamType, which takes one int (PPI_I).
/// </summary>
static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
{
	if (cb_setRemoteDefaultVideoStreamType_I is null)
		cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRemoteDefaultVideoStreamType_I);
	return cb_setRemoteDefaultVideoStreamType_I;
}

/// <summary>
/// Passes the int streamType from Java straight to the virtual managed method.
/// </summary>
static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteDefaultVideoStreamType (streamType);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
	public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
	{
		// (I)I: one int in and one int out.
		const string __id = "setRemoteDefaultVideoStreamType.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (streamType);
		// The stream type is forwarded as a bare int, so the meaning of each value is decided on
		// the Java side.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Obsolete connector for the two-int setRemoteRenderMode overload. It is marked obsolete so that
/// using the obsolete method does not raise warnings.
/// </summary>
[global::System.Obsolete]
static Delegate GetSetRemoteRenderMode_IIHandler ()
{
	// This overload caches its delegate in cb_setRemoteRenderMode_II, separate from the three-int
	// overload's cb_setRemoteRenderMode_III, so each Java overload binds to the right n_ method.
	if (cb_setRemoteRenderMode_II is null)
		cb_setRemoteRenderMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteRenderMode_II);
	return cb_setRemoteRenderMode_II;
}

/// <summary>
/// Java calls to the two-argument overload arrive here, carrying uid and renderMode.
/// </summary>
[global::System.Obsolete]
static int n_SetRemoteRenderMode_II (IntPtr jnienv, IntPtr native__this, int uid, int renderMode)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteRenderMode (uid, renderMode);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Obsolete (@"deprecated")]
	[global::Android.Runtime.Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
	public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
	{
		const string __id = "setRemoteRenderMode.(II)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (renderMode);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for the three-int setRemoteRenderMode overload, which adds a mirror mode (PPIII_I).
/// </summary>
static Delegate GetSetRemoteRenderMode_IIIHandler ()
{
	if (cb_setRemoteRenderMode_III is null)
		cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetRemoteRenderMode_III);
	return cb_setRemoteRenderMode_III;
}

/// <summary>
/// Forwards uid, renderMode and mirrorMode to the three-argument managed overload.
/// </summary>
static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteRenderMode (uid, renderMode, mirrorMode);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
	public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
	{
		const string __id = "setRemoteRenderMode.(III)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (renderMode);
		__args [2] = new JniArgumentValue (mirrorMode);
		// All three values are plain ints, so there are no handles to free and no objects to keep
		// alive.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRemoteRenderModeEx: three ints followed by a connection handle (PPIIIL_I).
/// </summary>
static Delegate GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler ()
{
	if (cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_ is null)
		cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_SetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_);
	return cb_setRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_;
}

/// <summary>
/// Wraps the receiver and the connection, then calls the virtual SetRemoteRenderModeEx with the
/// ints unchanged.
/// </summary>
static int n_SetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode, IntPtr native_connection)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The connection is wrapped without taking ownership of the caller's local reference.
	var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteRenderModeEx (uid, renderMode, mirrorMode, connection);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteRenderModeEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("setRemoteRenderModeEx", "(IIILio/agora/rtc2/RtcConnection;)I", "GetSetRemoteRenderModeEx_IIILio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int SetRemoteRenderModeEx (int uid, int renderMode, int mirrorMode, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// (IIILio/agora/rtc2/RtcConnection;)I: uid, render mode and mirror mode as ints, followed
		// by a connection object.
		const string __id = "setRemoteRenderModeEx.(IIILio/agora/rtc2/RtcConnection;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			// The connection goes last to match the signature; null is sent as IntPtr.Zero.
			__args [3] = new JniArgumentValue ((object?) connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the connection wrapper reachable until Java returns, so the handle passed in
			// the fourth slot stays valid.
			GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRemoteSubscribeFallbackOption, one int argument.
/// </summary>
static Delegate GetSetRemoteSubscribeFallbackOption_IHandler ()
{
	if (cb_setRemoteSubscribeFallbackOption_I is null)
		cb_setRemoteSubscribeFallbackOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRemoteSubscribeFallbackOption_I);
	return cb_setRemoteSubscribeFallbackOption_I;
}

/// <summary>
/// Passes the option value from Java unchanged to the virtual managed method.
/// </summary>
static int n_SetRemoteSubscribeFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteSubscribeFallbackOption (option);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteSubscribeFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
	public override unsafe int SetRemoteSubscribeFallbackOption (int option)
	{
		// (I)I: one int option, returning int.
		const string __id = "setRemoteSubscribeFallbackOption.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (option);
		// The Java int result is returned directly, so managed callers get whatever status the
		// Java method reports.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRemoteUserPriority, which takes two ints (PPII_I).
/// </summary>
static Delegate GetSetRemoteUserPriority_IIHandler ()
{
	if (cb_setRemoteUserPriority_II is null)
		cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetRemoteUserPriority_II);
	return cb_setRemoteUserPriority_II;
}

/// <summary>
/// Forwards uid and userPriority from Java to the virtual managed method.
/// </summary>
static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int uid, int userPriority)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	int __ret = __this.SetRemoteUserPriority (uid, userPriority);
	return __ret;
}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setRemoteUserPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
	public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
	{
		// (II)I: uid first, then the priority.
		const string __id = "setRemoteUserPriority.(II)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (userPriority);
		// Both arguments are plain ints, so the call needs no cleanup afterwards.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

#pragma warning disable 0169
/// <summary>
/// Connector for setRemoteUserSpatialAudioParams: an int uid followed by a SpatialAudioParams
/// object handle (PPIL_I).
/// </summary>
static Delegate GetSetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_Handler ()
{
	if (cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ is null)
		cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_);
	return cb_setRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_;
}

/// <summary>
/// Java calls with a uid and a parameters handle arrive here; the handle is wrapped before the
/// virtual call.
/// </summary>
static int n_SetRemoteUserSpatialAudioParams_ILio_agora_rtc2_SpatialAudioParams_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native__params)
{
	var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The handle is wrapped as SpatialAudioParams; DoNotTransfer leaves the caller's reference in
	// place.
	var _params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
	// The call is virtual, so a managed override of SetRemoteUserSpatialAudioParams receives the
	// uid and the wrapped parameters.
	int __ret = __this.SetRemoteUserSpatialAudioParams (uid, _params);
	return __ret;
}
#pragma warning restore 0169
}
