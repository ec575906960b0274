/*
 * Forwards a set of Java engine methods between managed code and Java over JNI: watermark
 * clearing, complaints, rhythm player configuration, custom audio and video track creation and
 * destruction, data stream creation, and media player and recorder creation. Each Java method is
 * handled by three cooperating members. A Register attribute ties the Java name and JNI signature
 * to a handler getter. The static getter lazily builds and caches a delegate to a static n_
 * callback. The n_ callback, which Java invokes, wraps raw handles as managed objects and calls
 * the managed virtual method. Each managed override packs its arguments into a stack buffer and
 * invokes the Java method through _members.InstanceMethods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='clearVideoWatermarkEx' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("clearVideoWatermarkEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int ClearVideoWatermarkEx (global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The lookup key is the Java method name, a dot, then its JNI signature; here one
		// RtcConnection object parameter and an int result (the trailing I). Overloads are told
		// apart only by this signature part.
		const string __id = "clearVideoWatermarkEx.(Lio/agora/rtc2/RtcConnection;)I";
		try {
			// One slot per Java parameter, allocated on the stack for this call only, which is why
			// the method is marked unsafe; the buffer must not outlive the invocation.
			var __args = stackalloc JniArgumentValue [1];
			// A null connection becomes IntPtr.Zero so Java receives null; otherwise the peer's
			// existing JNI handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// The int returned by the Java method is passed back unchanged; a Java exception
			// thrown here still lets the finally block run.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// After Handle is read only the raw pointer is used, so without this the collector
			// could finalize the peer and release its Java reference while Java is still running;
			// keeping it in finally covers the exception path too.
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this getter, named in the Register attribute of ClearVideoWatermarks, when
	/// binding the Java native method; the delegate is built on first request and the cached one is
	/// returned afterwards.
	/// </summary>
	static global::System.Delegate GetClearVideoWatermarksHandler ()
	{
		// Only the first request creates the wrapper delegate around n_ClearVideoWatermarks; later
		// requests reuse the cached field.
		if (cb_clearVideoWatermarks is null)
			cb_clearVideoWatermarks = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearVideoWatermarks);
		// The same delegate instance is handed back on every later call, so it stays referenced
		// for as long as the Java side may call it.
		return cb_clearVideoWatermarks;
	}

	/// <summary>
	/// Entry point Java calls: the environment pointer and the Java this handle come first, then
	/// the int result, matching the _JniMarshal_PP_I delegate shape it is cast to.
	/// </summary>
	static int n_ClearVideoWatermarks (nint jnienv, nint native__this)
	{
		// DoNotTransfer leaves the incoming local reference owned by the JNI frame; GetObject
		// finds or creates the managed peer for that Java object, and the null-forgiving operator
		// only silences the compiler.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual method, so a C# subclass override runs here; the base
		// implementation below calls straight back into Java.
		return __this.ClearVideoWatermarks ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='clearVideoWatermarks' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
	public override unsafe int ClearVideoWatermarks ()
	{
		// An empty parameter list, "()I", means no arguments and an int result.
		const string __id = "clearVideoWatermarks.()I";
		// With no parameters, null is passed instead of an argument buffer.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the two-string complain overload; it caches the delegate for the callback
	/// taking two object handles and returning int.
	/// </summary>
	static global::System.Delegate GetComplain_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_complain_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_complain_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Complain_Ljava_lang_String_Ljava_lang_String_);
		return cb_complain_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both string arguments arrive as raw JNI handles, one per parameter after the environment and
	/// this pointers.
	/// </summary>
	static int n_Complain_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_callId, nint native_description)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a managed string without taking ownership of the
		// handle; a null Java string still arrives as null despite the null-forgiving operator.
		string? callId = global::Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
		string? description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer)!;
		// The managed Complain may be overridden; its int result is returned to Java as is.
		var __ret = __this.Complain (callId, description);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int Complain (string? callId, string? description)
	{
		// Two java.lang.String parameters and an int result.
		const string __id = "complain.(Ljava/lang/String;Ljava/lang/String;)I";
		// NewString creates a new JNI local reference per string, which this method then owns and
		// must release.
		IntPtr native_callId = global::Android.Runtime.JNIEnv.NewString (callId);
		IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		// The try starts only after both references exist, so the finally below can delete both
		// unconditionally.
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_callId);
			__args [1] = new JniArgumentValue (native_description);
			// Strings need no KeepAlive, unlike object peers elsewhere here, because the local
			// references created above keep the Java strings alive for the call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Local references pile up until the enclosing JNI frame ends, so both are deleted
			// here even when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for configRhythmPlayer; it caches a delegate for the callback with one object
	/// argument and int result.
	/// </summary>
	static global::System.Delegate GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler ()
	{
		if (cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ is null)
			cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_);
		return cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
	}

	/// <summary>
	/// Java passes the config object as a raw handle after the environment and this pointers.
	/// </summary>
	static int n_ConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ (nint jnienv, nint native__this, nint native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This GetObject overload takes no environment pointer; it wraps the config handle in its
		// managed peer without owning the reference.
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
		// Passes the wrapped config to the overridable managed method and returns its int result.
		var __ret = __this.ConfigRhythmPlayer (config);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='configRhythmPlayer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AgoraRhythmPlayerConfig']]"
	[global::Android.Runtime.Register ("configRhythmPlayer", "(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
	public override unsafe int ConfigRhythmPlayer (global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
	{
		// One AgoraRhythmPlayerConfig object parameter and an int result; slashes replace dots in
		// the package path.
		const string __id = "configRhythmPlayer.(Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null config is sent to Java as a null reference through IntPtr.Zero.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the config peer reachable until the Java call has returned.
			global::System.GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for createCustomAudioTrack; it caches a delegate for the two-object,
	/// int-returning callback.
	/// </summary>
	static global::System.Delegate GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler ()
	{
		if (cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ is null)
			cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_);
		return cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_;
	}

	/// <summary>
	/// Receives the track type and config as two object handles, in Java parameter order.
	/// </summary>
	static int n_CreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ (nint jnienv, nint native__this, nint native_trackType, nint native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The track type is a Java object, so it is wrapped as a peer like any other object
		// argument rather than read as a number.
		var trackType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioTrackType> (native_trackType, JniHandleOwnership.DoNotTransfer)!;
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AudioTrackConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
		// Both wrapped arguments go to the overridable managed method in the same order Java
		// supplied them.
		var __ret = __this.CreateCustomAudioTrack (trackType, config);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createCustomAudioTrack' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AudioTrackType'] and parameter[2][@type='io.agora.rtc2.audio.AudioTrackConfig']]"
	[global::Android.Runtime.Register ("createCustomAudioTrack", "(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I", "GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler")]
	public override unsafe int CreateCustomAudioTrack (global::IO.Agora.Rtc2.Constants.AudioTrackType? trackType, global::IO.Agora.Rtc2.Audio.AudioTrackConfig? config)
	{
		// The dollar sign in Constants$AudioTrackType is JNI notation for a class nested inside
		// Constants.
		const string __id = "createCustomAudioTrack.(Lio/agora/rtc2/Constants$AudioTrackType;Lio/agora/rtc2/audio/AudioTrackConfig;)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Each object argument is null-checked on its own, so either may be null
			// independently.
			__args [0] = new JniArgumentValue ((trackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackType).Handle);
			__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// Argument order in the buffer must match the signature: track type at index 0, config
			// at index 1.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Both peers are kept alive because only their raw handles are held in the buffer
			// during the call.
			global::System.GC.KeepAlive (trackType);
			global::System.GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for createCustomEncodedVideoTrack; it caches a delegate for the one-object,
	/// int-returning callback.
	/// </summary>
	static global::System.Delegate GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler ()
	{
		if (cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ is null)
			cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_);
		return cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_;
	}

	/// <summary>
	/// Java passes the options object as a single handle after the environment and this pointers.
	/// </summary>
	static int n_CreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ (nint jnienv, nint native__this, nint native_encodedOpt)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the options handle in its managed peer, leaving reference ownership with the JNI
		// frame.
		var encodedOpt = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.EncodedVideoTrackOptions> (native_encodedOpt, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CreateCustomEncodedVideoTrack (encodedOpt);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createCustomEncodedVideoTrack' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.EncodedVideoTrackOptions']]"
	[global::Android.Runtime.Register ("createCustomEncodedVideoTrack", "(Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
	public override unsafe int CreateCustomEncodedVideoTrack (global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt)
	{
		// One EncodedVideoTrackOptions parameter and an int result.
		const string __id = "createCustomEncodedVideoTrack.(Lio/agora/rtc2/EncodedVideoTrackOptions;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null option object maps to a null Java argument.
			__args [0] = new JniArgumentValue ((encodedOpt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedOpt).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Holds the options peer until Java returns, even when the call throws.
			global::System.GC.KeepAlive (encodedOpt);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the parameterless createCustomVideoTrack; it caches its delegate on first
	/// use.
	/// </summary>
	static global::System.Delegate GetCreateCustomVideoTrackHandler ()
	{
		if (cb_createCustomVideoTrack is null)
			cb_createCustomVideoTrack = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CreateCustomVideoTrack);
		return cb_createCustomVideoTrack;
	}

	/// <summary>
	/// Only the environment and this pointers arrive, as in the other parameterless callbacks.
	/// </summary>
	static int n_CreateCustomVideoTrack (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is returned directly with no conversion, since int maps straight to
		// the JNI int.
		return __this.CreateCustomVideoTrack ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createCustomVideoTrack' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createCustomVideoTrack", "()I", "GetCreateCustomVideoTrackHandler")]
	public override unsafe int CreateCustomVideoTrack ()
	{
		// No parameters and an int result.
		const string __id = "createCustomVideoTrack.()I";
		// Null argument buffer because the Java method takes nothing.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// The ZZ suffix keeps this handler name distinct from the DataStreamConfig overload of
	/// createDataStream.
	/// </summary>
	static global::System.Delegate GetCreateDataStream_ZZHandler ()
	{
		if (cb_createDataStream_ZZ is null)
			cb_createDataStream_ZZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_I) n_CreateDataStream_ZZ);
		return cb_createDataStream_ZZ;
	}

	/// <summary>
	/// JNI booleans arrive already converted to bool, so no wrapping or release is needed.
	/// </summary>
	static int n_CreateDataStream_ZZ (nint jnienv, nint native__this, bool reliable, bool ordered)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The two flags are passed on in the same order Java supplied them.
		var __ret = __this.CreateDataStream (reliable, ordered);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
	public override unsafe int CreateDataStream (bool reliable, bool ordered)
	{
		// "(ZZ)I": two booleans and an int result; the signature is what separates this overload
		// from the config one below.
		const string __id = "createDataStream.(ZZ)I";
		// There is no try/finally because value arguments hold no object handles that need keeping
		// alive or releasing.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (reliable);
		// The second slot carries the ordered flag; swapping indexes would silently swap the two
		// booleans in Java.
		__args [1] = new JniArgumentValue (ordered);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the DataStreamConfig overload of createDataStream; its name suffix
	/// separates it from the ZZ overload.
	/// </summary>
	static global::System.Delegate GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler ()
	{
		if (cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_ is null)
			cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateDataStream_Lio_agora_rtc2_DataStreamConfig_);
		return cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_;
	}

	/// <summary>
	/// The config arrives as one object handle after the environment and this pointers.
	/// </summary>
	static int n_CreateDataStream_Lio_agora_rtc2_DataStreamConfig_ (nint jnienv, nint native__this, nint native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the config handle without taking ownership, then dispatches to the config
		// overload.
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DataStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CreateDataStream (config);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createDataStream' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.DataStreamConfig']]"
	[global::Android.Runtime.Register ("createDataStream", "(Lio/agora/rtc2/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler")]
	public override unsafe int CreateDataStream (global::IO.Agora.Rtc2.DataStreamConfig? config)
	{
		// Same Java name as the boolean overload but a different signature, so the lookup picks
		// the config variant.
		const string __id = "createDataStream.(Lio/agora/rtc2/DataStreamConfig;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null config is forwarded as a null Java reference.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the config peer reachable until Java returns.
			global::System.GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the two-boolean, one-connection createDataStreamEx overload.
	/// </summary>
	static global::System.Delegate GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_ is null)
			cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_I) n_CreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_);
		return cb_createDataStreamEx_ZZLio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// Mixed arguments: the booleans come as bool values, and the connection as a raw object
	/// handle.
	/// </summary>
	static int n_CreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_ (nint jnienv, nint native__this, bool reliable, bool ordered, nint native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the connection needs wrapping; the booleans are used as received.
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CreateDataStreamEx (reliable, ordered, connection);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createDataStreamEx' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("createDataStreamEx", "(ZZLio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int CreateDataStreamEx (bool reliable, bool ordered, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// "(ZZLio/agora/rtc2/RtcConnection;)I": two booleans, then a connection object, then an
		// int result.
		const string __id = "createDataStreamEx.(ZZLio/agora/rtc2/RtcConnection;)I";
		try {
			// Three slots, in Java order: reliable, ordered, connection.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			// The connection alone may be null and becomes IntPtr.Zero; the booleans always carry
			// a value.
			__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Only the connection needs keeping alive, since the booleans are copied by value into
			// the buffer.
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the config-plus-connection createDataStreamEx overload.
	/// </summary>
	static global::System.Delegate GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_ is null)
			cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_);
		return cb_createDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// Receives the config and connection as two object handles, in Java parameter order.
	/// </summary>
	static int n_CreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_ (nint jnienv, nint native__this, nint native_config, nint native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both handles are wrapped without ownership transfer before dispatching to the
		// overridable method.
		var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DataStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CreateDataStreamEx (config, connection);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createDataStreamEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.DataStreamConfig'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("createDataStreamEx", "(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int CreateDataStreamEx (global::IO.Agora.Rtc2.DataStreamConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The config object comes first and the connection second in this signature.
		const string __id = "createDataStreamEx.(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Config goes at index 0 and may be null independently of the connection.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Both peers are held until the Java call ends.
			global::System.GC.KeepAlive (config);
			global::System.GC.KeepAlive (connection);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for createMediaPlayer; unlike most here, its callback returns an object
	/// handle, not an int.
	/// </summary>
	static global::System.Delegate GetCreateMediaPlayerHandler ()
	{
		if (cb_createMediaPlayer is null)
			cb_createMediaPlayer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaPlayer);
		return cb_createMediaPlayer;
	}

	/// <summary>
	/// Returns a JNI handle (nint) so Java receives an object reference.
	/// </summary>
	static nint n_CreateMediaPlayer (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed result into a JNI local reference that Java takes as
		// the method's return value.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMediaPlayer ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createMediaPlayer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createMediaPlayer", "()Lio/agora/mediaplayer/IMediaPlayer;", "GetCreateMediaPlayerHandler")]
	public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayer CreateMediaPlayer ()
	{
		// No parameters; the return type after the parenthesis is the IMediaPlayer interface.
		const string __id = "createMediaPlayer.()Lio/agora/mediaplayer/IMediaPlayer;";
		// The result comes back as a local reference owned by this method.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef gives the local reference to GetObject, which wraps it in a managed
		// peer and takes over its release; the null-forgiving operator matches the non-nullable
		// return type.
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for createMediaRecorder; it caches the one-object, object-returning callback.
	/// </summary>
	static global::System.Delegate GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler ()
	{
		if (cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ is null)
			cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_);
		return cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_;
	}

	/// <summary>
	/// Takes the stream info handle and returns the recorder as a JNI handle.
	/// </summary>
	static nint n_CreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ (nint jnienv, nint native__this, nint native_info)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var info = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RecorderStreamInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
		// The recorder is turned into a local reference for Java in the same way as the media
		// player result.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMediaRecorder (info));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='createMediaRecorder' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RecorderStreamInfo']]"
	[global::Android.Runtime.Register ("createMediaRecorder", "(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;", "GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler")]
	public override unsafe global::IO.Agora.Rtc2.AgoraMediaRecorder? CreateMediaRecorder (global::IO.Agora.Rtc2.RecorderStreamInfo? info)
	{
		// One RecorderStreamInfo parameter and an AgoraMediaRecorder result.
		const string __id = "createMediaRecorder.(Lio/agora/rtc2/RecorderStreamInfo;)Lio/agora/rtc2/AgoraMediaRecorder;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null info argument is passed to Java as null.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference moves to GetObject; the return type here
			// is nullable, unlike CreateMediaPlayer.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.AgoraMediaRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the info peer alive until after the result has been wrapped.
			global::System.GC.KeepAlive (info);
		}
	}

#pragma warning disable 0169
	static global::System.Delegate GetDestroyCustomAudioTrack_IHandler ()
	{
		if (cb_destroyCustomAudioTrack_I is null)
			cb_destroyCustomAudioTrack_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomAudioTrack_I);
		return cb_destroyCustomAudioTrack_I;
	}

	/// <summary>
	/// The track id arrives as a plain int with no handle to wrap.
	/// </summary>
	static int n_DestroyCustomAudioTrack_I (nint jnienv, nint native__this, int audioTrackId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the id through to the overridable method and returns its int result.
		var __ret = __this.DestroyCustomAudioTrack (audioTrackId);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='destroyCustomAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("destroyCustomAudioTrack", "(I)I", "GetDestroyCustomAudioTrack_IHandler")]
	public override unsafe int DestroyCustomAudioTrack (int audioTrackId)
	{
		// One int parameter and an int result.
		const string __id = "destroyCustomAudioTrack.(I)I";
		// A single int slot; no try/finally is needed because no object is referenced.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (audioTrackId);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for destroyCustomEncodedVideoTrack, which takes one int id.
	/// </summary>
	static global::System.Delegate GetDestroyCustomEncodedVideoTrack_IHandler ()
	{
		if (cb_destroyCustomEncodedVideoTrack_I is null)
			cb_destroyCustomEncodedVideoTrack_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomEncodedVideoTrack_I);
		return cb_destroyCustomEncodedVideoTrack_I;
	}

	/// <summary>
	/// The video track id arrives by value.
	/// </summary>
	static int n_DestroyCustomEncodedVideoTrack_I (nint jnienv, nint native__this, int videoTrackId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the id unchanged and returns the managed result.
		var __ret = __this.DestroyCustomEncodedVideoTrack (videoTrackId);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='destroyCustomEncodedVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("destroyCustomEncodedVideoTrack", "(I)I", "GetDestroyCustomEncodedVideoTrack_IHandler")]
	public override unsafe int DestroyCustomEncodedVideoTrack (int videoTrackId)
	{
		// Same "(I)I" shape as the other destroy calls; only the method name differs.
		const string __id = "destroyCustomEncodedVideoTrack.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		// The id is copied into the buffer by value.
		__args [0] = new JniArgumentValue (videoTrackId);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for destroyCustomVideoTrack; it caches the int-taking callback on first use.
	/// </summary>
	static global::System.Delegate GetDestroyCustomVideoTrack_IHandler ()
	{
		if (cb_destroyCustomVideoTrack_I is null)
			cb_destroyCustomVideoTrack_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomVideoTrack_I);
		return cb_destroyCustomVideoTrack_I;
	}

	/// <summary>
	/// The id is received directly as an int.
	/// </summary>
	static int n_DestroyCustomVideoTrack_I (nint jnienv, nint native__this, int videoTrackId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual method so a C# override can intercept it.
		var __ret = __this.DestroyCustomVideoTrack (videoTrackId);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='destroyCustomVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("destroyCustomVideoTrack", "(I)I", "GetDestroyCustomVideoTrack_IHandler")]
	public override unsafe int DestroyCustomVideoTrack (int videoTrackId)
	{
		// One int parameter and an int result.
		const string __id = "destroyCustomVideoTrack.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		// The id is copied straight into the first slot; there is nothing to release afterwards.
		__args [0] = new JniArgumentValue (videoTrackId);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for destroyMediaRecorder, whose callback returns nothing, matching the
	/// _JniMarshal_PPL_V shape.
	/// </summary>
	static global::System.Delegate GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler ()
	{
		if (cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ is null)
			cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_);
		return cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_;
	}

	/// <summary>
	/// A void callback: it takes one object handle and sends no result back to Java.
	/// </summary>
	static void n_DestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ (nint jnienv, nint native__this, nint native_mediaRecorder)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the recorder handle in its existing or new managed peer without taking the
		// reference.
		var mediaRecorder = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.AgoraMediaRecorder> (native_mediaRecorder, JniHandleOwnership.DoNotTransfer)!;
		// The managed call's effect is all that matters, since there is no return value.
		__this.DestroyMediaRecorder (mediaRecorder);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='destroyMediaRecorder' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.AgoraMediaRecorder']]"
	[global::Android.Runtime.Register ("destroyMediaRecorder", "(Lio/agora/rtc2/AgoraMediaRecorder;)V", "GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler")]
	public override unsafe void DestroyMediaRecorder (global::IO.Agora.Rtc2.AgoraMediaRecorder? mediaRecorder)
	{
		// The trailing V in the signature marks a void Java method.
		const string __id = "destroyMediaRecorder.(Lio/agora/rtc2/AgoraMediaRecorder;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null recorder is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((mediaRecorder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaRecorder).Handle);
			// The void invoke variant is used because the Java method returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the recorder peer reachable until Java has finished with its handle.
			global::System.GC.KeepAlive (mediaRecorder);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the parameterless disableAudio; it caches the delegate on first use.
	/// </summary>
	static global::System.Delegate GetDisableAudioHandler ()
	{
		if (cb_disableAudio is null)
			cb_disableAudio = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAudio);
		return cb_disableAudio;
	}

	/// <summary>
	/// Receives only the environment and this pointers.
	/// </summary>
	static int n_DisableAudio (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed int result directly to Java.
		return __this.DisableAudio ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='disableAudio' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disableAudio", "()I", "GetDisableAudioHandler")]
	public override unsafe int DisableAudio ()
	{
		// No parameters and an int result.
		const string __id = "disableAudio.()I";
		// No argument buffer, so null is passed.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for disableAudioSpectrumMonitor; it follows the same lazy, cached delegate
	/// pattern as the getters above.
	/// </summary>
	static global::System.Delegate GetDisableAudioSpectrumMonitorHandler ()
	{
		// The delegate is built only when the cached field is still null.
		if (cb_disableAudioSpectrumMonitor is null)
			cb_disableAudioSpectrumMonitor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAudioSpectrumMonitor);
		// Later requests get the same cached delegate.
		return cb_disableAudioSpectrumMonitor;
	}
#pragma warning restore 0169
}
