/*
 * Lets managed code call a group of Java engine methods: removing a handler, renewing a token,
 * resuming relays, effects and audio, choosing a track, sending metadata and messages, and setting
 * audio options. It also lets Java reach managed overrides of those methods. Each managed override
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through _members, using a "name.signature" id. Each static n_ callback rebuilds the managed
 * instance and arguments from JNI handles and calls that override, and each Get…Handler builds the
 * callback delegate once and caches it. String references are always deleted in finally blocks,
 * while array references are copied back and deleted only when the managed array is non-null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
#pragma warning disable 1591

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='removeHandlerEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("removeHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetRemoveHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe void RemoveHandlerEx (global::IO.Agora.Rtc2.IRtcEngineEventHandler? handler, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The id joins the Java method name and its JNI signature. Here the signature means it
		// takes an IRtcEngineEventHandler and an RtcConnection and returns void (V), and _members
		// finds the Java method by this exact text.
		const string __id = "removeHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V";
		try {
			// stackalloc puts the two-slot argument block on the stack, which is why the method is
			// marked unsafe. The pointer is only valid until this method returns, which is enough
			// because the JNI call finishes before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's Handle is the JNI reference to its Java object, and the cast throws if
			// handler is a managed type that does not derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// The slot order must follow the signature: handler in slot 0 and connection in slot
			// 1.
			__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// The call is synchronous and has no return value. If the Java side throws, the
			// exception leaves this method and the finally block below still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps both managed peers reachable until the Java call has ended.
			// Otherwise the collector could reclaim them, and release their Java objects, while
			// only the raw handles copied into __args still point at them.
			global::System.GC.KeepAlive (handler);
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// This is the connector named in RenewToken's Register attribute. On first use it wraps
	/// n_RenewToken_Ljava_lang_String_ in a JNI-callable delegate and stores it in a static field,
	/// so later requests get the same instance and it stays alive while Java can still call it.
	/// </summary>
	static Delegate GetRenewToken_Ljava_lang_String_Handler ()
	{
		// The null check is not locked. Two threads asking at the same moment may each build a
		// delegate; the last store wins, and both wrap the same method.
		if (cb_renewToken_Ljava_lang_String_ == null)
			cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
		return cb_renewToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java for renewToken. It turns the JNI handles into managed values, calls the
	/// virtual RenewToken so that managed overrides run, and returns that int to Java unchanged.
	/// </summary>
	static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
		// nothing is deleted here. The trailing ! asserts that a managed peer exists for the Java
		// this.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string's contents are copied into a new managed string. The result is typed
		// nullable because the Java argument may be null.
		string? token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
		int __result = __this.RenewToken (token);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
	public override unsafe int RenewToken (string? token)
	{
		const string __id = "renewToken.(Ljava/lang/String;)I";
		// NewString creates a Java string from token as a JNI local reference. It is deleted in
		// finally, so repeated calls on a long-lived thread do not build up local references.
		IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			// The Java int is returned as-is; this wrapper does not interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// This runs on both the return and the exception path, so the string reference is
			// freed either way.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
		}
	}

	/// <summary>
	/// This connector is the same cache-once pattern, here for the no-argument
	/// resumeAllChannelMediaRelay callback.
	/// </summary>
	static Delegate GetResumeAllChannelMediaRelayHandler ()
	{
		if (cb_resumeAllChannelMediaRelay == null)
			cb_resumeAllChannelMediaRelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllChannelMediaRelay);
		return cb_resumeAllChannelMediaRelay;
	}

	/// <summary>
	/// Only the env and this handles arrive. The override's int result goes straight back to Java.
	/// </summary>
	static int n_ResumeAllChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.ResumeAllChannelMediaRelay ();
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeAllChannelMediaRelay' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resumeAllChannelMediaRelay", "()I", "GetResumeAllChannelMediaRelayHandler")]
	public override unsafe int ResumeAllChannelMediaRelay ()
	{
		const string __id = "resumeAllChannelMediaRelay.()I";
		// With no arguments, null stands in for the argument array, so nothing needs releasing or
		// keeping alive.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for the resumeAllChannelMediaRelayEx callback, which
	/// takes one object argument.
	/// </summary>
	static Delegate GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ == null)
			cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_);
		return cb_resumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// Java passes the connection as a raw object handle next to the env and this handles.
	/// </summary>
	static int n_ResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject returns the existing managed peer for the Java connection or wraps it in a new
		// one. The result is nullable for a null Java argument.
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
		int __result = __this.ResumeAllChannelMediaRelayEx (connection);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeAllChannelMediaRelayEx' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("resumeAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetResumeAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int ResumeAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The signature takes one RtcConnection and returns an int (I).
		const string __id = "resumeAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection becomes a Java null; otherwise its peer handle is passed.
			__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Only the peer is kept alive here, because no local reference was created that would
			// need deleting.
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// This connector caches the delegate for the resumeAllEffects callback.
	/// </summary>
	static Delegate GetResumeAllEffectsHandler ()
	{
		if (cb_resumeAllEffects == null)
			cb_resumeAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllEffects);
		return cb_resumeAllEffects;
	}

	/// <summary>
	/// The callback resolves this and forwards to ResumeAllEffects with no arguments.
	/// </summary>
	static int n_ResumeAllEffects (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.ResumeAllEffects ();
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeAllEffects' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
	public override unsafe int ResumeAllEffects ()
	{
		// Same no-argument shape as resumeAllChannelMediaRelay: the id is followed by a null
		// argument array.
		const string __id = "resumeAllEffects.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for the resumeAudio callback.
	/// </summary>
	static Delegate GetResumeAudioHandler ()
	{
		if (cb_resumeAudio == null)
			cb_resumeAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAudio);
		return cb_resumeAudio;
	}

	/// <summary>
	/// The callback passes the managed ResumeAudio result back to Java unchanged.
	/// </summary>
	static int n_ResumeAudio (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.ResumeAudio ();
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeAudio' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
	public override unsafe int ResumeAudio ()
	{
		const string __id = "resumeAudio.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for the resumeAudioMixing callback.
	/// </summary>
	static Delegate GetResumeAudioMixingHandler ()
	{
		if (cb_resumeAudioMixing == null)
			cb_resumeAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAudioMixing);
		return cb_resumeAudioMixing;
	}

	/// <summary>
	/// The callback resolves the instance and forwards to ResumeAudioMixing.
	/// </summary>
	static int n_ResumeAudioMixing (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.ResumeAudioMixing ();
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeAudioMixing' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
	public override unsafe int ResumeAudioMixing ()
	{
		const string __id = "resumeAudioMixing.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for resumeEffect, whose Java signature takes a single
	/// int.
	/// </summary>
	static Delegate GetResumeEffect_IHandler ()
	{
		if (cb_resumeEffect_I == null)
			cb_resumeEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResumeEffect_I);
		return cb_resumeEffect_I;
	}

	/// <summary>
	/// soundId is a primitive, so it arrives by value and needs no conversion or ownership
	/// handling.
	/// </summary>
	static int n_ResumeEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.ResumeEffect (soundId);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='resumeEffect' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
	public override unsafe int ResumeEffect (int soundId)
	{
		const string __id = "resumeEffect.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A primitive int goes straight into the slot and no reference is created. That is why
		// this wrapper has no try/finally, unlike the string and array wrappers.
		__args [0] = new JniArgumentValue (soundId);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for the selectAudioTrack callback.
	/// </summary>
	static Delegate GetSelectAudioTrack_IHandler ()
	{
		if (cb_selectAudioTrack_I == null)
			cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SelectAudioTrack_I);
		return cb_selectAudioTrack_I;
	}

	/// <summary>
	/// audioIndex is passed through unchanged. Any range check belongs to the override or the Java
	/// method, not to this callback.
	/// </summary>
	static int n_SelectAudioTrack_I (IntPtr jnienv, IntPtr native__this, int audioIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.SelectAudioTrack (audioIndex);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
	public override unsafe int SelectAudioTrack (int audioIndex)
	{
		const string __id = "selectAudioTrack.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (audioIndex);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for sendAudioMetadata, which takes a byte array.
	/// </summary>
	static Delegate GetSendAudioMetadata_arrayBHandler ()
	{
		if (cb_sendAudioMetadata_arrayB == null)
			cb_sendAudioMetadata_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendAudioMetadata_arrayB);
		return cb_sendAudioMetadata_arrayB;
	}

	/// <summary>
	/// The metadata arrives as a Java byte[] reference that has to be converted to a managed array.
	/// </summary>
	static int n_SendAudioMetadata_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a separate managed byte[] copy of the Java array. Changes the override
		// makes to it are not visible to Java until they are copied back.
		byte[]? metadata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_metadata, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SendAudioMetadata (metadata);
		// After the override returns, the managed buffer is written back into the Java array, so
		// the Java caller sees any changes. This is skipped when no array was received.
		if (metadata != null)
			global::Android.Runtime.JNIEnv.CopyArray (metadata, native_metadata);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendAudioMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("sendAudioMetadata", "([B)I", "GetSendAudioMetadata_arrayBHandler")]
	public override unsafe int SendAudioMetadata (byte[]? metadata)
	{
		const string __id = "sendAudioMetadata.([B)I";
		// NewArray creates a new Java byte array filled from metadata, so Java works on a copy.
		// For example, a 4-byte managed array becomes a separate Java byte[4] with the same
		// values.
		IntPtr native_metadata = global::Android.Runtime.JNIEnv.NewArray (metadata);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_metadata);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy-back and release happen only for a non-null managed array. The Java array's
			// contents then overwrite metadata, so if Java sets element 0 of a 3-byte array to 7,
			// metadata[0] is 7 on return; the local reference is freed after that.
			if (metadata != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_metadata, metadata);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			}
			// Keeps metadata reachable until after the copy-back has finished.
			global::System.GC.KeepAlive (metadata);
		}
	}

	/// <summary>
	/// This connector caches the delegate for sendAudioMetadataEx, which takes an array and a
	/// connection.
	/// </summary>
	static Delegate GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_ == null)
			cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_);
		return cb_sendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// The array and connection handles arrive in the order of the Java signature.
	/// </summary>
	static int n_SendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? metadata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_metadata, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The connection is resolved the same way as in the other Ex callbacks, after the array
		// conversion.
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
		int __result = __this.SendAudioMetadataEx (metadata, connection);
		// The copy-back to Java matches the one in the plain sendAudioMetadata callback.
		if (metadata != null)
			global::Android.Runtime.JNIEnv.CopyArray (metadata, native_metadata);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendAudioMetadataEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("sendAudioMetadataEx", "([BLio/agora/rtc2/RtcConnection;)I", "GetSendAudioMetadataEx_arrayBLio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int SendAudioMetadataEx (byte[]? metadata, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		const string __id = "sendAudioMetadataEx.([BLio/agora/rtc2/RtcConnection;)I";
		// The Java copy of metadata is created before the try, so the finally block can always see
		// the handle.
		IntPtr native_metadata = global::Android.Runtime.JNIEnv.NewArray (metadata);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_metadata);
			// Slot 1 carries the connection handle, or a Java null when connection is null.
			__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The array is copied back and its reference released when metadata is non-null, while
			// the connection peer is only kept alive.
			if (metadata != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_metadata, metadata);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			}
			global::System.GC.KeepAlive (metadata);
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// This connector caches the delegate for sendCustomReportMessage, which takes four strings and
	/// an int.
	/// </summary>
	static Delegate GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_I) n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
		return cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// Five Java arguments arrive: four string references, then the int value.
	/// </summary>
	static int n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_category, IntPtr native_e, IntPtr native_label, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each string is copied into managed form in order: id, category, e, then label.
		string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		string? category = global::Android.Runtime.JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
		string? e = global::Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
		string? label = global::Android.Runtime.JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
		// The five values are forwarded in the same order they arrived.
		int __result = __this.SendCustomReportMessage (id, category, e, label, value);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public override unsafe int SendCustomReportMessage (string? id, string? category, string? e, string? label, int value)
	{
		const string __id = "sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
		// One local reference is created per string, in argument order, and all four are deleted
		// in the finally block.
		IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
		IntPtr native_e = global::Android.Runtime.JNIEnv.NewString (e);
		IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
		try {
			// Five slots follow the JNI signature: the four strings in slots 0–3, then the int in
			// slot 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (native_category);
			__args [2] = new JniArgumentValue (native_e);
			__args [3] = new JniArgumentValue (native_label);
			__args [4] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Every string reference is deleted, including any created from a null string.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
		}
	}

	/// <summary>
	/// This connector caches the delegate for sendCustomReportMessageEx, which adds a connection
	/// after the int.
	/// </summary>
	static Delegate GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_ == null)
			cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIL_I) n_SendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_);
		return cb_sendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// Java passes four string handles, the int, and then the connection handle, matching the
	/// signature order.
	/// </summary>
	static int n_SendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_category, IntPtr native_e, IntPtr native_label, int value, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		string? category = global::Android.Runtime.JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
		string? e = global::Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
		string? label = global::Android.Runtime.JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
		// The connection is resolved last, after the four strings have been copied.
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
		int __result = __this.SendCustomReportMessageEx (id, category, e, label, value, connection);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendCustomReportMessageEx' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("sendCustomReportMessageEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I", "GetSendCustomReportMessageEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int SendCustomReportMessageEx (string? id, string? category, string? e, string? label, int value, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// The signature ends in ILio/agora/rtc2/RtcConnection;)I, so the connection comes after
		// the int.
		const string __id = "sendCustomReportMessageEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/RtcConnection;)I";
		IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
		IntPtr native_e = global::Android.Runtime.JNIEnv.NewString (e);
		IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
		try {
			// Six slots: strings in 0–3, value in 4, connection in 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (native_category);
			__args [2] = new JniArgumentValue (native_e);
			__args [3] = new JniArgumentValue (native_label);
			__args [4] = new JniArgumentValue (value);
			// A null connection is sent as a Java null.
			__args [5] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The four string local references are freed here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			// The connection is a managed peer rather than a local reference created here, so it
			// is only kept alive.
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// This connector caches the delegate for sendStreamMessage, which takes an int and a byte
	/// array.
	/// </summary>
	static Delegate GetSendStreamMessage_IarrayBHandler ()
	{
		if (cb_sendStreamMessage_IarrayB == null)
			cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SendStreamMessage_IarrayB);
		return cb_sendStreamMessage_IarrayB;
	}

	/// <summary>
	/// streamId arrives as a primitive and message as a Java byte[] handle.
	/// </summary>
	static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_message)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java message array is copied into a managed buffer for the override.
		byte[]? message = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __result = __this.SendStreamMessage (streamId, message);
		// Any changes the override makes to the buffer are written back into the Java message
		// array.
		if (message != null)
			global::Android.Runtime.JNIEnv.CopyArray (message, native_message);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
	public override unsafe int SendStreamMessage (int streamId, byte[]? message)
	{
		const string __id = "sendStreamMessage.(I[B)I";
		// message is copied into a new Java array as a local reference before the call.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewArray (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// streamId goes in slot 0 and the array in slot 1, matching (I[B)I.
			__args [0] = new JniArgumentValue (streamId);
			__args [1] = new JniArgumentValue (native_message);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// When message is non-null, Java's copy is written back into it and the local
			// reference is released.
			if (message != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_message, message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
			global::System.GC.KeepAlive (message);
		}
	}

	/// <summary>
	/// This connector caches the delegate for sendStreamMessageEx, which takes a stream id, an
	/// array and a connection.
	/// </summary>
	static Delegate GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler ()
	{
		if (cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_ == null)
			cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_SendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_);
		return cb_sendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_;
	}

	/// <summary>
	/// The three Java arguments arrive in signature order: int, array handle, connection handle.
	/// </summary>
	static int n_SendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_message, IntPtr native_connection)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? message = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
		// The call is followed by the same copy-back into the Java array as in sendStreamMessage.
		int __result = __this.SendStreamMessageEx (streamId, message, connection);
		if (message != null)
			global::Android.Runtime.JNIEnv.CopyArray (message, native_message);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='sendStreamMessageEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
	[global::Android.Runtime.Register ("sendStreamMessageEx", "(I[BLio/agora/rtc2/RtcConnection;)I", "GetSendStreamMessageEx_IarrayBLio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int SendStreamMessageEx (int streamId, byte[]? message, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		const string __id = "sendStreamMessageEx.(I[BLio/agora/rtc2/RtcConnection;)I";
		// The local array reference is created before the try, so finally can release it.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewArray (message);
		try {
			// Three slots match (I[BLio/agora/rtc2/RtcConnection;)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (streamId);
			__args [1] = new JniArgumentValue (native_message);
			__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The array is copied back and released only when message is non-null; the connection
			// peer is kept alive below.
			if (message != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_message, message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
			global::System.GC.KeepAlive (message);
			global::System.GC.KeepAlive (connection);
		}
	}

	/// <summary>
	/// This connector caches the delegate for setAINSMode, which takes a boolean and an int.
	/// </summary>
	static Delegate GetSetAINSMode_ZIHandler ()
	{
		if (cb_setAINSMode_ZI == null)
			cb_setAINSMode_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_I) n_SetAINSMode_ZI);
		return cb_setAINSMode_ZI;
	}

	/// <summary>
	/// The JNI boolean arrives already as a bool, and both values pass straight to SetAINSMode.
	/// </summary>
	static int n_SetAINSMode_ZI (IntPtr jnienv, IntPtr native__this, bool enabled, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.SetAINSMode (enabled, mode);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setAINSMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setAINSMode", "(ZI)I", "GetSetAINSMode_ZIHandler")]
	public override unsafe int SetAINSMode (bool enabled, int mode)
	{
		const string __id = "setAINSMode.(ZI)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (mode);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// This connector caches the delegate for setAVSyncSource, which takes a string and an int.
	/// </summary>
	static Delegate GetSetAVSyncSource_Ljava_lang_String_IHandler ()
	{
		if (cb_setAVSyncSource_Ljava_lang_String_I == null)
			cb_setAVSyncSource_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetAVSyncSource_Ljava_lang_String_I);
		return cb_setAVSyncSource_Ljava_lang_String_I;
	}

	/// <summary>
	/// channelId arrives as a string handle, uid as a primitive int.
	/// </summary>
	static int n_SetAVSyncSource_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// channelId is copied into managed form, and uid passes through unchanged.
		string? channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
		int __result = __this.SetAVSyncSource (channelId, uid);
		return __result;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setAVSyncSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setAVSyncSource", "(Ljava/lang/String;I)I", "GetSetAVSyncSource_Ljava_lang_String_IHandler")]
	public override unsafe int SetAVSyncSource (string? channelId, int uid)
	{
		const string __id = "setAVSyncSource.(Ljava/lang/String;I)I";
		// A local Java string is created for channelId and freed in the finally block.
		IntPtr native_channelId = global::Android.Runtime.JNIEnv.NewString (channelId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// channelId goes in slot 0 and uid in slot 1, following (Ljava/lang/String;I)I.
			__args [0] = new JniArgumentValue (native_channelId);
			__args [1] = new JniArgumentValue (uid);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The channelId reference is freed on both the return and the exception path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
		}
	}

	/// <summary>
	/// This connector caches the delegate for setApiCallMode, which takes one int.
	/// </summary>
	static Delegate GetSetApiCallMode_IHandler ()
	{
		if (cb_setApiCallMode_I == null)
			cb_setApiCallMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetApiCallMode_I);
		return cb_setApiCallMode_I;
	}

	/// <summary>
	/// syncCallTimeout is forwarded unchanged to SetApiCallMode, and its int result becomes the
	/// Java method's return value.
	/// </summary>
	static int n_SetApiCallMode_I (IntPtr jnienv, IntPtr native__this, int syncCallTimeout)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.SetApiCallMode (syncCallTimeout);
		return __result;
	}
#pragma warning restore 1591
}
