/*
 * Connects a Java engine class's getters, watermark calls, handler registration and volume
 * adjustments to .NET, so that managed code and Java can call each other through JNI. Each Java
 * method gets up to four pieces: a static delegate field, a handler getter that lazily fills that
 * field, an n_ callback, and the public managed member. Java invokes the n_ callback, which turns
 * raw JNI handles into managed objects and then calls the managed member. The managed member packs
 * its arguments into JniArgumentValue slots and invokes the Java method through an id made of its
 * name and descriptor. Object arguments travel as Java peer handles, and null is sent as a zero
 * handle. Strings are copied into Java strings whose local references are released once the call
 * ends.
 */
using System;
using Android.Content;
using Android.Runtime;
using IO.Agora.Rtc2.Audio;
using IO.Agora.Rtc2.Video;
using Java.Interop;
using Java.Lang;
using Java.Nio;

using Object = Java.Lang.Object;

namespace IO.Agora.Rtc2.Internal;
/// <summary>
/// The IO.Agora.Rtc2.Internal.RtcEngineImpl is a class.
/// </summary>
/// <remarks>
/// <para>The IO.Agora.Rtc2.Internal.RtcEngineImpl is a class.</para>
/// </remarks>
public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getNtpWallTimeInMs' and count(parameter)=0]"
	unsafe static long n_GetNtpWallTimeInMs (nint jnienv, nint native__this)
	{
		// Java calls this when its getNtpWallTimeInMs runs on a managed peer. The handles belong
		// to the JVM for the length of the call, so DoNotTransfer leaves releasing them to it, and
		// GetObject returns the managed object bound to that Java instance.
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the property here dispatches virtually, so a managed override answers the Java
		// caller.
		return __this.NtpWallTimeInMs;
	}

	/// <summary>
	/// The J in the ()J descriptor marks a 64-bit long return, which is why the Int64 invoke
	/// variant is used.
	/// </summary>
	public override unsafe long NtpWallTimeInMs {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getNtpWallTimeInMs' and count(parameter)=0]"
		[Register ("getNtpWallTimeInMs", "()J", "GetGetNtpWallTimeInMsHandler")]
		get {
			// The id joins the Java method name to its JNI descriptor; it must match the Java
			// method exactly or the method lookup fails.
			const string __id = "getNtpWallTimeInMs.()J";
			// There are no arguments, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	/// <summary>
	/// Holds the wrapped Profile callback. It stays null until GetGetProfileHandler first runs, and
	/// from then on the static field keeps the delegate reachable after it has been handed out.
	/// </summary>
	static Delegate? cb_getProfile;
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getProfile' and count(parameter)=0]"
	static Delegate GetGetProfileHandler ()
	{
		// Only the first call wraps n_GetProfile; every later call returns the cached delegate.
		// The delegate type must fit the callback's shape: an env pointer and a this pointer,
		// returning a reference.
		cb_getProfile ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProfile));
		return cb_getProfile;
	}

	/// <summary>
	/// Entry point that Java's getProfile reaches when the instance is a managed peer.
	/// </summary>
	static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is copied into a new Java string, and the reference to it is returned
		// to the JVM as the method's result.
		return JNIEnv.NewString (__this.Profile);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='getProfile' and count(parameter)=0]"
	public virtual unsafe string? Profile {
		// The handler name in this attribute must equal GetGetProfileHandler's name. That name is
		// how a managed subclass that overrides Profile gets its Java side wired to n_GetProfile.
		[Register ("getProfile", "()Ljava/lang/String;", "GetGetProfileHandler")]
		get {
			const string __id = "getProfile.()Ljava/lang/String;";
			// The Java call returns an object reference to the string rather than managed text.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives that local reference to GetString, which reads the characters
			// and releases the reference, so no explicit DeleteLocalRef follows.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the SetAdvancedAudioOptions callback delegate, filled the first time its handler
	/// getter is asked for it.
	/// </summary>
	static Delegate? cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_;
#pragma warning disable 0169
	static Delegate GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler ()
	{
		// The delegate is created only while the field is still null; after that, the same
		// instance is returned on every request.
		if (cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ == null)
			cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_);
		return cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_;
	}

	/// <summary>
	/// Java reaches this when SetAdvancedAudioOptions runs on a managed peer, and the int result is
	/// passed straight back to it.
	/// </summary>
	static int n_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This overload of GetObject takes no env pointer, only the options handle. The wrapper
		// does not own that handle.
		var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.AdvancedAudioOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.SetAdvancedAudioOptions (options);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='SetAdvancedAudioOptions' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AdvancedAudioOptions']]"
	[Register ("SetAdvancedAudioOptions", "(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I", "GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler")]
	public override unsafe int SetAdvancedAudioOptions (IO.Agora.Rtc2.Audio.AdvancedAudioOptions? options)
	{
		// The Java name begins with an uppercase S in both the id and the Register attribute; the
		// two must stay identical for lookup and override wiring to agree.
		const string __id = "SetAdvancedAudioOptions.(Lio/agora/rtc2/audio/AdvancedAudioOptions;)I";
		try {
			// stackalloc puts the single argument slot on the stack, so the call allocates nothing
			// on the heap; this is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null options becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's handle is read here.
			__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the options wrapper reachable until the Java call returns. Without it, the GC
			// could reclaim the wrapper after its Handle was read, and with it the reference Java
			// is still using.
			GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Cache for the addHandlerEx callback, which takes two object arguments and returns nothing.
	/// </summary>
	static Delegate? cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
	static Delegate GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ == null)
			cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_);
		return cb_addHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// The void return means Java expects no value back; any exception thrown by AddHandlerEx
	/// surfaces through the JNI wrapper.
	/// </summary>
	static void n_AddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var handler = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.IRtcEngineEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
		// The connection is wrapped in the same way as the handler, from a borrowed handle that
		// the wrapper does not own.
		var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
		__this.AddHandlerEx (handler, connection);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='addHandlerEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("addHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe void AddHandlerEx (IO.Agora.Rtc2.IRtcEngineEventHandler? handler, IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The trailing V in the descriptor marks a void Java method, so the void invoke variant is
		// used and no result is read.
		const string __id = "addHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V";
		try {
			// Slots are filled in descriptor order: handler first, then connection.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Either argument may be null independently; each null becomes a zero handle in its
			// own slot.
			__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers must outlive the Java call, because only their raw handles were stored
			// in the slots.
			GC.KeepAlive (handler);
			GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Cache for the callback of the deprecated single-argument watermark method.
	/// </summary>
	static Delegate? cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_;
#pragma warning disable 0169
	/// <summary>
	/// Marking the handler getter and the callback obsolete lets them use the obsolete
	/// AddVideoWatermark overload without compiler warnings, because C# does not warn about
	/// obsolete use inside an obsolete member.
	/// </summary>
	[Obsolete]
	static Delegate GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler ()
	{
		if (cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ == null)
			cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_);
		return cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_;
	}

	[Obsolete]
	static int n_AddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermark)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The AgoraImage handle from Java is wrapped without taking ownership.
		var watermark = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.AgoraImage> (native_watermark, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AddVideoWatermark (watermark);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.AgoraImage']]"
	[Obsolete ("deprecated")]
	[Register ("addVideoWatermark", "(Lio/agora/rtc2/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
	public override unsafe int AddVideoWatermark (IO.Agora.Rtc2.Video.AgoraImage? watermark)
	{
		// This overload's descriptor takes one AgoraImage and returns an int, which keeps it apart
		// from the string-and-options overload below that shares the Java name.
		const string __id = "addVideoWatermark.(Lio/agora/rtc2/video/AgoraImage;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null watermark is sent as a zero handle.
			__args [0] = new JniArgumentValue ((watermark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the image wrapper alive for the length of the Java call.
			GC.KeepAlive (watermark);
		}
	}

	/// <summary>
	/// Cache for the callback of the addVideoWatermark overload that takes a URL string and
	/// options.
	/// </summary>
	static Delegate? cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_;
#pragma warning disable 0169
	static Delegate GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler ()
	{
		if (cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ == null)
			cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_);
		return cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_;
	}

	static int n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermarkUrl, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a managed string. DoNotTransfer leaves the JVM's
		// reference to it untouched.
		var watermarkUrl = JNIEnv.GetString (native_watermarkUrl, JniHandleOwnership.DoNotTransfer)!;
		// The options handle is wrapped as a borrowed reference, like the string before it.
		var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.WatermarkOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AddVideoWatermark (watermarkUrl, options);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.WatermarkOptions']]"
	[Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler")]
	public override unsafe int AddVideoWatermark (string? watermarkUrl, IO.Agora.Rtc2.Video.WatermarkOptions? options)
	{
		const string __id = "addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;)I";
		// The Java string is created before the try block, so that the finally below always has a
		// reference to delete, even when the Java call throws.
		var native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
		try {
			// Two slots, in descriptor order: the URL string, then the options.
			var __args = stackalloc JniArgumentValue [2];
			// The URL slot carries the new local reference, not a managed string. For example,
			// AddVideoWatermark("a.png", opts) places the Java copy of "a.png" here and
			// opts.Handle in the next slot.
			__args [0] = new JniArgumentValue (native_watermarkUrl);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Local references are a limited per-thread resource. Deleting this one keeps repeated
			// watermark calls from piling them up, and it is safe only because the Java call has
			// already returned.
			JNIEnv.DeleteLocalRef (native_watermarkUrl);
			// The options wrapper is kept alive until the same point at which the string reference
			// is freed.
			GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// Cache for the callback of the connection-scoped watermark method, which takes three object
	/// arguments.
	/// </summary>
	static Delegate? cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
	static Delegate GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_ == null)
			cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_AddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_);
		return cb_addVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_;
	}

	static int n_AddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermarkUrl, IntPtr native_options, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The URL arrives as a borrowed Java string and is copied into managed text before the
		// call.
		var watermarkUrl = JNIEnv.GetString (native_watermarkUrl, JniHandleOwnership.DoNotTransfer)!;
		var options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.WatermarkOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
		// The connection selects which connection the watermark applies to; it is wrapped without
		// ownership.
		var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AddVideoWatermarkEx (watermarkUrl, options, connection);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='addVideoWatermarkEx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.WatermarkOptions'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("addVideoWatermarkEx", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I", "GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int AddVideoWatermarkEx (string? watermarkUrl, IO.Agora.Rtc2.Video.WatermarkOptions? options, IO.Agora.Rtc2.RtcConnection? connection)
	{
		const string __id = "addVideoWatermarkEx.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I";
		// The URL's Java copy is made ahead of the try block so the finally can always release it.
		var native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
		try {
			// Three slots, filled as the descriptor lists them: URL, options, connection.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_watermarkUrl);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The connection goes last; moving it would break the match with the descriptor.
			__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The string's local reference is freed first, then both wrappers are kept alive up to
			// this point.
			JNIEnv.DeleteLocalRef (native_watermarkUrl);
			GC.KeepAlive (options);
			GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Cache for the callback of adjustAudioMixingPlayoutVolume, a method that takes one int.
	/// </summary>
	static Delegate? cb_adjustAudioMixingPlayoutVolume_I;
#pragma warning disable 0169
	static Delegate GetAdjustAudioMixingPlayoutVolume_IHandler ()
	{
		if (cb_adjustAudioMixingPlayoutVolume_I == null)
			cb_adjustAudioMixingPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustAudioMixingPlayoutVolume_I);
		return cb_adjustAudioMixingPlayoutVolume_I;
	}

	/// <summary>
	/// A Java int crosses JNI unchanged as a C# int, so the volume needs no wrapper lookup.
	/// </summary>
	static int n_AdjustAudioMixingPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AdjustAudioMixingPlayoutVolume (volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustAudioMixingPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
	public override unsafe int AdjustAudioMixingPlayoutVolume (int volume)
	{
		const string __id = "adjustAudioMixingPlayoutVolume.(I)I";
		// There is no try/finally here: with only a primitive argument, there is nothing to keep
		// alive and no reference to free.
		var __args = stackalloc JniArgumentValue [1];
		// The volume is passed exactly as given; this code does not check or clamp its range.
		__args [0] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the adjustAudioMixingPublishVolume callback, built the same way as the playout
	/// one.
	/// </summary>
	static Delegate? cb_adjustAudioMixingPublishVolume_I;
#pragma warning disable 0169
	static Delegate GetAdjustAudioMixingPublishVolume_IHandler ()
	{
		if (cb_adjustAudioMixingPublishVolume_I == null)
			cb_adjustAudioMixingPublishVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustAudioMixingPublishVolume_I);
		return cb_adjustAudioMixingPublishVolume_I;
	}

	static int n_AdjustAudioMixingPublishVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed override's int result is returned to Java unchanged.
		int __result = __this.AdjustAudioMixingPublishVolume (volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustAudioMixingPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
	public override unsafe int AdjustAudioMixingPublishVolume (int volume)
	{
		const string __id = "adjustAudioMixingPublishVolume.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		// A value such as 50 reaches Java as the int 50, with no conversion.
		__args [0] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the adjustAudioMixingVolume callback.
	/// </summary>
	static Delegate? cb_adjustAudioMixingVolume_I;
#pragma warning disable 0169
	static Delegate GetAdjustAudioMixingVolume_IHandler ()
	{
		if (cb_adjustAudioMixingVolume_I == null)
			cb_adjustAudioMixingVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustAudioMixingVolume_I);
		return cb_adjustAudioMixingVolume_I;
	}

	static int n_AdjustAudioMixingVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The volume argument goes to the virtual method, so a managed override receives it.
		int __result = __this.AdjustAudioMixingVolume (volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
	public override unsafe int AdjustAudioMixingVolume (int volume)
	{
		const string __id = "adjustAudioMixingVolume.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the custom-audio playout callback, which carries two ints.
	/// </summary>
	static Delegate? cb_adjustCustomAudioPlayoutVolume_II;
#pragma warning disable 0169
	static Delegate GetAdjustCustomAudioPlayoutVolume_IIHandler ()
	{
		if (cb_adjustCustomAudioPlayoutVolume_II == null)
			cb_adjustCustomAudioPlayoutVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AdjustCustomAudioPlayoutVolume_II);
		return cb_adjustCustomAudioPlayoutVolume_II;
	}

	static int n_AdjustCustomAudioPlayoutVolume_II (IntPtr jnienv, IntPtr native__this, int trackId, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// trackId and volume are forwarded in the order Java supplied them.
		int __result = __this.AdjustCustomAudioPlayoutVolume (trackId, volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustCustomAudioPlayoutVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("adjustCustomAudioPlayoutVolume", "(II)I", "GetAdjustCustomAudioPlayoutVolume_IIHandler")]
	public override unsafe int AdjustCustomAudioPlayoutVolume (int trackId, int volume)
	{
		const string __id = "adjustCustomAudioPlayoutVolume.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		// The order of the slots must follow the parameters. For example, trackId 3 and volume 50
		// give slot 0 = 3 and slot 1 = 50; swapping them would send 50 as the track id.
		__args [0] = new JniArgumentValue (trackId);
		__args [1] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the custom-audio publish callback, which has the same two-int shape as the playout
	/// one.
	/// </summary>
	static Delegate? cb_adjustCustomAudioPublishVolume_II;
#pragma warning disable 0169
	static Delegate GetAdjustCustomAudioPublishVolume_IIHandler ()
	{
		if (cb_adjustCustomAudioPublishVolume_II == null)
			cb_adjustCustomAudioPublishVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AdjustCustomAudioPublishVolume_II);
		return cb_adjustCustomAudioPublishVolume_II;
	}

	static int n_AdjustCustomAudioPublishVolume_II (IntPtr jnienv, IntPtr native__this, int trackId, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned to Java unchanged.
		int __result = __this.AdjustCustomAudioPublishVolume (trackId, volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustCustomAudioPublishVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("adjustCustomAudioPublishVolume", "(II)I", "GetAdjustCustomAudioPublishVolume_IIHandler")]
	public override unsafe int AdjustCustomAudioPublishVolume (int trackId, int volume)
	{
		// The descriptor is the same as adjustCustomAudioPlayoutVolume's; the Java name alone
		// tells the two apart.
		const string __id = "adjustCustomAudioPublishVolume.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		// trackId goes first and volume second, as the Java signature orders them.
		__args [0] = new JniArgumentValue (trackId);
		__args [1] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the adjustPlaybackSignalVolume callback.
	/// </summary>
	static Delegate? cb_adjustPlaybackSignalVolume_I;
#pragma warning disable 0169
	static Delegate GetAdjustPlaybackSignalVolume_IHandler ()
	{
		if (cb_adjustPlaybackSignalVolume_I == null)
			cb_adjustPlaybackSignalVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustPlaybackSignalVolume_I);
		return cb_adjustPlaybackSignalVolume_I;
	}

	static int n_AdjustPlaybackSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The primitive volume passes straight through to the managed member.
		int __result = __this.AdjustPlaybackSignalVolume (volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
	public override unsafe int AdjustPlaybackSignalVolume (int volume)
	{
		// A one-int method, so the call uses a single stack slot and needs no cleanup.
		const string __id = "adjustPlaybackSignalVolume.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the adjustRecordingSignalVolume callback.
	/// </summary>
	static Delegate? cb_adjustRecordingSignalVolume_I;
#pragma warning disable 0169
	static Delegate GetAdjustRecordingSignalVolume_IHandler ()
	{
		if (cb_adjustRecordingSignalVolume_I == null)
			cb_adjustRecordingSignalVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustRecordingSignalVolume_I);
		return cb_adjustRecordingSignalVolume_I;
	}

	static int n_AdjustRecordingSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java caller receives the managed override's int return.
		int __result = __this.AdjustRecordingSignalVolume (volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
	public override unsafe int AdjustRecordingSignalVolume (int volume)
	{
		// This id names the recording-side method; its descriptor matches the playback one, so the
		// name alone tells them apart.
		const string __id = "adjustRecordingSignalVolume.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the connection-scoped recording volume callback, which takes an int and an object.
	/// </summary>
	static Delegate? cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
	static Delegate GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_ == null)
			cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_);
		return cb_adjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_;
	}

	static int n_AdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int volume, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the connection needs wrapping; the volume stays a plain int.
		var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AdjustRecordingSignalVolumeEx (volume, connection);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustRecordingSignalVolumeEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("adjustRecordingSignalVolumeEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int AdjustRecordingSignalVolumeEx (int volume, IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The descriptor's order, int then connection, fixes the order of the slots below.
		const string __id = "adjustRecordingSignalVolumeEx.(ILio/agora/rtc2/RtcConnection;)I";
		try {
			// The try/finally is needed here, unlike in the int-only adjusters, because a wrapper
			// handle is passed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (volume);
			// A null connection is sent as a zero handle.
			__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the connection wrapper alive until Java has finished with its handle.
			GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Cache for the per-user playback volume callback.
	/// </summary>
	static Delegate? cb_adjustUserPlaybackSignalVolume_II;
#pragma warning disable 0169
	static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
	{
		if (cb_adjustUserPlaybackSignalVolume_II == null)
			cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AdjustUserPlaybackSignalVolume_II);
		return cb_adjustUserPlaybackSignalVolume_II;
	}

	static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int uid, int volume)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// uid and volume both arrive as plain ints and are forwarded in that order.
		int __result = __this.AdjustUserPlaybackSignalVolume (uid, volume);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
	public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
	{
		// Two ints, the user id first and the volume second.
		const string __id = "adjustUserPlaybackSignalVolume.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		// For example, uid 1001 with volume 0 fills slot 0 with 1001 and slot 1 with 0.
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (volume);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cache for the connection-scoped per-user playback volume callback.
	/// </summary>
	static Delegate? cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
	static Delegate GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_ == null)
			cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_);
		return cb_adjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_;
	}

	static int n_AdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, int volume, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The connection handle is wrapped as borrowed; the two ints need no conversion.
		var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.AdjustUserPlaybackSignalVolumeEx (uid, volume, connection);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='adjustUserPlaybackSignalVolumeEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("adjustUserPlaybackSignalVolumeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int AdjustUserPlaybackSignalVolumeEx (int uid, int volume, IO.Agora.Rtc2.RtcConnection? connection)
	{
		// Three parameters: the two ints come first, then the connection object.
		const string __id = "adjustUserPlaybackSignalVolumeEx.(IILio/agora/rtc2/RtcConnection;)I";
		try {
			// Slots 0 and 1 take the primitives and slot 2 takes the handle, in the order the
			// descriptor lists them.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The connection is the only wrapper that needs to stay alive; the ints were copied
			// into the slots by value.
			GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// Cache for the clearVideoWatermarkEx callback, created on first request by its handler
	/// getter.
	/// </summary>
	static Delegate? cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
	static Delegate GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_ == null)
			cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_);
		return cb_clearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// Java reaches this when clearVideoWatermarkEx runs on a managed peer.
	/// </summary>
	static int n_ClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The connection identifies which watermark set is cleared; it is wrapped from a borrowed
		// handle.
		var connection = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
		// The managed member's int result becomes the Java method's return value.
		int __result = __this.ClearVideoWatermarkEx (connection);
		return __result;
	}
#pragma warning restore 0169
}
