/*
 * Forwards calls made on RtcEngineExInvoker to the same-named Java methods of the engine object it
 * wraps, through JNI. Each method builds a constant "javaName.descriptor" id, turns string and
 * byte array arguments into JNI local references, and packs all arguments into a stack-allocated
 * JniArgumentValue array in the Java parameter order. It then invokes the Java method through
 * _members.InstanceMethods and converts the result back to a managed value. Finally blocks delete
 * the local references the method created and keep managed peer objects reachable until the Java
 * call has returned. The methods share no state beyond _members and the wrapped Java object, and
 * this code imposes no order of calls between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2;

internal partial class RtcEngineExInvoker : RtcEngineEx {
	
	/// <summary>
	/// The Register attribute ties this override to the Java method getParameter, whose descriptor
	/// takes two Strings and returns a String; the third argument names the connector the binding
	/// runtime looks up when Java code calls the managed override.
	/// </summary>
	[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe string? GetParameter (string? parameter, string? args)
	{
		// The id is the Java name, a dot and the exact JNI descriptor; _members uses it to find
		// the Java method, so any mismatch with the Register signature makes the lookup fail at
		// call time rather than at build time.
		const string __id    = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		// NewString creates a Java String and returns a JNI local reference to it, which this
		// method owns and must delete; both strings are created before the try, and the finally
		// block releases them.
		var native_parameter = global::Android.Runtime.JNIEnv.NewString (parameter);
		var native_args      = global::Android.Runtime.JNIEnv.NewString (args);
		try {
			// The slots must follow the descriptor order exactly, so parameter comes before args.
			// The buffer is on the stack, so it costs no heap allocation and is valid only while
			// this method runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_parameter),
				new JniArgumentValue (native_args)
			};
			// The Object variant of the invoke returns a reference to the Java String the method
			// produced, and this wrapper inspects its handle only through GetString.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of the returned local reference to GetString, which
			// copies the text into a managed string and then frees the reference, so no extra
			// DeleteLocalRef is needed for the result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block runs on both normal return and exception, so each local reference
			// from NewString is deleted exactly once and the per-call JNI local reference table
			// does not fill up over many calls.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameter);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
		}
	}
    
	[global::Android.Runtime.Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
	public override unsafe string? GetParameters (string? parameters)
	{
		// Single-argument counterpart of GetParameter, following the same create-invoke-release
		// pattern with one String in and one String out.
		const string __id     = "getParameters.(Ljava/lang/String;)Ljava/lang/String;";
		var native_parameters = global::Android.Runtime.JNIEnv.NewString (parameters);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (native_parameters) };
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
		}
	}
	
	[global::Android.Runtime.Register ("getUserInfoByUid", "(ILio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler")]
	public override unsafe int GetUserInfoByUid (int uid, UserInfo? userInfo)
	{
		// The descriptor "(I...UserInfo;)I" takes an int uid and a UserInfo object and returns an
		// int, which is passed back unchanged.
		const string __id = "getUserInfoByUid.(ILio/agora/rtc2/UserInfo;)I";
		try {
			// userInfo is passed as the handle of its existing Java object rather than a copy, so
			// anything the Java method writes into that object is visible through userInfo after
			// the call; a null userInfo becomes IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (uid),
				new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle)
			};
			var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			// KeepAlive holds userInfo reachable until the Java call has finished, so its peer
			// cannot be collected while Java still uses the handle; there is no DeleteLocalRef for
			// it because that handle belongs to userInfo, not to this method.
			global::System.GC.KeepAlive (userInfo);
		}
	}
	
	[global::Android.Runtime.Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler")]
	public override unsafe int GetUserInfoByUserAccount (string? userAccount, UserInfo? userInfo)
	{
		const string __id      = "getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I";
		// The account string needs a new local reference, while userInfo is passed by its own
		// handle; that is why the finally block both deletes one reference and keeps the other
		// object alive.
		var native_userAccount = global::Android.Runtime.JNIEnv.NewString (userAccount);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_userAccount),
				new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle)
			};
			var __result     = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
			// Same reason as in GetUserInfoByUid: userInfo must stay reachable for the whole Java
			// call because only its raw handle is in the argument buffer.
			global::System.GC.KeepAlive (userInfo);
		}
	}
	
	[global::Android.Runtime.Register ("getVolumeOfEffect", "(I)I", "GetGetVolumeOfEffect_IHandler")]
	public override unsafe int GetVolumeOfEffect (int soundId)
	{
		const string __id = "getVolumeOfEffect.(I)I";
		// Primitive arguments are copied straight into the buffer and create no JNI references, so
		// this method needs no try or finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (soundId) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("isFeatureAvailableOnDevice", "(I)Z", "GetIsFeatureAvailableOnDevice_IHandler")]
	public override unsafe bool IsFeatureAvailableOnDevice (int type)
	{
		const string __id = "isFeatureAvailableOnDevice.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (type) };
		// The Boolean invoke matches the "Z" return in the descriptor; the Java boolean comes back
		// as a managed bool.
		var __result        = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler")]
	public override unsafe int JoinChannel (string? token, string? channelId, int uid, ChannelMediaOptions? options)
	{
		// Two JoinChannel overloads exist, and the runtime tells them apart only by this
		// descriptor; this one ends with a ChannelMediaOptions object after the int uid.
		const string __id    = "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I";
		var native_token     = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelId = global::Android.Runtime.JNIEnv.NewString (channelId);
		try {
			// Argument order follows the descriptor: token, channelId, uid, then options; options
			// goes in as its handle, or IntPtr.Zero when null.
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelId),
				new JniArgumentValue (uid),
				new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle)
			};
			var __result         = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
			// The finally block deletes only the two strings created here; options is kept alive
			// rather than deleted because its handle belongs to the options object.
			global::System.GC.KeepAlive (options);
		}
	}
	
	[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public override unsafe int JoinChannel (string? token, string? channelId, string? optionalInfo, int uid)
	{
		// In this overload the third argument is a String and uid comes last; putting uid third in
		// the buffer would hand Java an int where it expects a String reference.
		const string __id       = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
		var native_token        = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelId    = global::Android.Runtime.JNIEnv.NewString (channelId);
		var native_optionalInfo = global::Android.Runtime.JNIEnv.NewString (optionalInfo);
		// All three strings are created before the try, so if the invoke throws, the finally block
		// still deletes every one of them.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelId),
				new JniArgumentValue (native_optionalInfo),
				new JniArgumentValue (uid)
			};
			var __result            = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_optionalInfo);
		}
	}
    
	[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount)
	{
		// Three String parameters and an int result; the user account takes the place of a numeric
		// uid, and every string is released after the call.
		const string __id      = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		var native_token       = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelName = global::Android.Runtime.JNIEnv.NewString (channelName);
		var native_userAccount = global::Android.Runtime.JNIEnv.NewString (userAccount);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelName),
				new JniArgumentValue (native_userAccount)
			};
			var __result           = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
		}
	}
    
	[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
	public override unsafe int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount,
	                                                       ChannelMediaOptions? options)
	{
		// Same as the three-string overload plus a trailing ChannelMediaOptions, which is the only
		// difference in the descriptor that selects it.
		const string __id       = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I";
		var native_token        = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelName  = global::Android.Runtime.JNIEnv.NewString (channelName);
		var native_userAccount  = global::Android.Runtime.JNIEnv.NewString (userAccount);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelName),
				new JniArgumentValue (native_userAccount),
				new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle)
			};
			var __result            = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
			// options is the only argument not created here, so it is the only one kept alive
			// instead of deleted.
			global::System.GC.KeepAlive (options);
		}
	}
	
	[global::Android.Runtime.Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
	public override unsafe int LeaveChannel ()
	{
		const string __id = "leaveChannel.()I";
		// A parameterless Java method gets null for the argument pointer instead of an empty stack
		// buffer.
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __result;
	}
	
	[global::Android.Runtime.Register ("leaveChannel", "(Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
	public override unsafe int LeaveChannel (LeaveChannelOptions? options)
	{
		const string __id = "leaveChannel.(Lio/agora/rtc2/LeaveChannelOptions;)I";
		try {
			// The single options argument is passed as a handle, IntPtr.Zero if null, and the
			// finally keeps it alive until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle) };
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::System.GC.KeepAlive (options);
		}
	}
	
	[global::Android.Runtime.Register ("loadExtensionProvider", "(Ljava/lang/String;)I", "GetLoadExtensionProvider_Ljava_lang_String_Handler")]
	public override unsafe int LoadExtensionProvider (string? path)
	{
		// The path string is the only JNI reference created, and it is released whether or not the
		// Java call succeeds.
		const string __id   = "loadExtensionProvider.(Ljava/lang/String;)I";
		var native_path     = global::Android.Runtime.JNIEnv.NewString (path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (native_path) };
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
		}
	}
	
	/// <summary>
	/// Obsolete only warns managed callers at build time; the call still goes through to the Java
	/// method.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
	public override unsafe void MonitorBluetoothHeadsetEvent (bool monitor)
	{
		const string __id = "monitorBluetoothHeadsetEvent.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (monitor) };
		// The Void invoke discards any result, which matches the "V" return in the descriptor.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
	
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
	public override unsafe void MonitorHeadsetEvent (bool monitor)
	{
		const string __id = "monitorHeadsetEvent.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (monitor) };
		// Same as MonitorBluetoothHeadsetEvent: one boolean in, nothing returned, no references to
		// release.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
	
	[global::Android.Runtime.Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
	public override unsafe int MuteAllRemoteAudioStreams (bool muted)
	{
		// The mute methods each pass one boolean and return the Java int unchanged; none of them
		// create references that need cleanup.
		const string __id = "muteAllRemoteAudioStreams.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (muted) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
	public override unsafe int MuteAllRemoteVideoStreams (bool muted)
	{
		const string __id = "muteAllRemoteVideoStreams.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (muted) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
	public override unsafe int MuteLocalAudioStream (bool muted)
	{
		const string __id = "muteLocalAudioStream.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (muted) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
	public override unsafe int MuteLocalVideoStream (bool muted)
	{
		const string __id = "muteLocalVideoStream.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (muted) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteRecordingSignal", "(Z)I", "GetMuteRecordingSignal_ZHandler")]
	public override unsafe int MuteRecordingSignal (bool muted)
	{
		const string __id = "muteRecordingSignal.(Z)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (muted) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
	public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
	{
		const string __id = "muteRemoteAudioStream.(IZ)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[]
		{
			new JniArgumentValue (uid),
			new JniArgumentValue (muted)
		};
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
	public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
	{
		// Video counterpart of MuteRemoteAudioStream, with the same "(IZ)I" layout and slot order.
		const string __id = "muteRemoteVideoStream.(IZ)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[]
		{
			new JniArgumentValue (uid),
			new JniArgumentValue (muted)
		};
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("pauseAllChannelMediaRelay", "()I", "GetPauseAllChannelMediaRelayHandler")]
	public override unsafe int PauseAllChannelMediaRelay ()
	{
		const string __id = "pauseAllChannelMediaRelay.()I";
		// Parameterless like LeaveChannel, so null is passed as the argument pointer.
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __result;
	}
	
	[global::Android.Runtime.Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
	public override unsafe int PauseAllEffects ()
	{
		const string __id = "pauseAllEffects.()I";
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __result;
	}
	
	[global::Android.Runtime.Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
	public override unsafe int PauseAudio ()
	{
		const string __id = "pauseAudio.()I";
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __result;
	}
	
	[global::Android.Runtime.Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
	public override unsafe int PauseAudioMixing ()
	{
		const string __id = "pauseAudioMixing.()I";
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __result;
	}
	
	[global::Android.Runtime.Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
	public override unsafe int PauseEffect (int soundId)
	{
		const string __id = "pauseEffect.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue (soundId) };
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("playAllEffects", "(IDDDZ)I", "GetPlayAllEffects_IDDDZHandler")]
	public override unsafe int PlayAllEffects (int loopCount, double pitch, double pan, double gain, bool publish)
	{
		// "(IDDDZ)I" traces to loopCount as I, then pitch, pan and gain as three D doubles, then
		// publish as Z; the five slots must follow that order.
		const string __id = "playAllEffects.(IDDDZ)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue[]
		{
			new JniArgumentValue (loopCount),
			new JniArgumentValue (pitch),
			new JniArgumentValue (pan),
			new JniArgumentValue (gain),
			new JniArgumentValue (publish)
		};
		var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __result;
	}
	
	[global::Android.Runtime.Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler")]
	public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan,
	                                       double gain, bool publish)
	{
		// The String filePath is the second slot, between the int soundId and the int loopCount,
		// matching "(ILjava/lang/String;IDDDZ)I".
		const string __id   = "playEffect.(ILjava/lang/String;IDDDZ)I";
		var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (soundId),
				new JniArgumentValue (native_filePath),
				new JniArgumentValue (loopCount),
				new JniArgumentValue (pitch),
				new JniArgumentValue (pan),
				new JniArgumentValue (gain),
				new JniArgumentValue (publish)
			};
			// Only the int result crosses back; the file path reference is freed in the finally
			// block below.
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
		}
	}
	
	[global::Android.Runtime.Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler")]
	public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan,
	                                       double gain, bool publish, int startPos)
	{
		const string __id   = "playEffect.(ILjava/lang/String;IDDDZI)I";
		var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (soundId),
				new JniArgumentValue (native_filePath),
				new JniArgumentValue (loopCount),
				new JniArgumentValue (pitch),
				new JniArgumentValue (pan),
				new JniArgumentValue (gain),
				new JniArgumentValue (publish),
				new JniArgumentValue (startPos)
			};
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
		}
	}
	
	[global::Android.Runtime.Register ("preloadChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public override unsafe int PreloadChannel (string? token, string? channelName, int optionalUid)
	{
		// optionalUid is a plain int and needs no cleanup, while the two strings are deleted in
		// the finally block.
		const string __id      = "preloadChannel.(Ljava/lang/String;Ljava/lang/String;I)I";
		var native_token       = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelName = global::Android.Runtime.JNIEnv.NewString (channelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelName),
				new JniArgumentValue (optionalUid)
			};
			var __result           = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelName);
		}
	}
	
	[global::Android.Runtime.Register ("preloadChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int PreloadChannelWithUserAccount (string? token, string? channelName, string? userAccount)
	{
		// Uses three strings in the same order as JoinChannelWithUserAccount, and each string gets
		// its own local reference to release.
		const string __id      = "preloadChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		var native_token       = global::Android.Runtime.JNIEnv.NewString (token);
		var native_channelName = global::Android.Runtime.JNIEnv.NewString (channelName);
		var native_userAccount = global::Android.Runtime.JNIEnv.NewString (userAccount);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_token),
				new JniArgumentValue (native_channelName),
				new JniArgumentValue (native_userAccount)
			};
			var __result           = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
		}
	}
	
	[global::Android.Runtime.Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
	public override unsafe int PreloadEffect (int soundId, string? filePath)
	{
		// Two-argument form with soundId and filePath; the three-argument overload below adds
		// startPos.
		const string __id   = "preloadEffect.(ILjava/lang/String;)I";
		var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (soundId),
				new JniArgumentValue (native_filePath)
			};
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
		}
	}
	
	[global::Android.Runtime.Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler")]
	public override unsafe int PreloadEffect (int soundId, string? filePath, int startPos)
	{
		// Differs from the previous PreloadEffect only by the trailing int startPos in both the
		// descriptor and the argument buffer.
		const string __id    = "preloadEffect.(ILjava/lang/String;I)I";
		var  native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (soundId),
				new JniArgumentValue (native_filePath),
				new JniArgumentValue (startPos)
			};
			var __result         = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
		}
	}
	
	[global::Android.Runtime.Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
	public override unsafe int PullPlaybackAudioFrame (byte[] data, int lengthInByte)
	{
		const string __id   = "pullPlaybackAudioFrame.([BI)I";
		// NewArray creates a new Java byte[] filled with a copy of the managed bytes, so the Java
		// method works on that Java array rather than on data itself.
		var native_data     = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_data),
				new JniArgumentValue (lengthInByte)
			};
			// lengthInByte is passed as given; this wrapper does not compare it against
			// data.Length.
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			// The bytes the Java method wrote into its array reach the caller only through this
			// copy back into data, which is skipped when data is null; the Java array reference is
			// then deleted.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}

			// KeepAlive keeps the managed array reachable until the copy back has finished.
			global::System.GC.KeepAlive (data);
		}
	}
	
	[global::Android.Runtime.Register ("pullPlaybackAudioFrame", "(Ljava/nio/ByteBuffer;I)I", "GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler")]
	public override unsafe int PullPlaybackAudioFrame (Java.Nio.ByteBuffer? data, int lengthInByte)
	{
		// This overload takes a Java ByteBuffer instead of a managed array, so no array is created
		// or copied back.
		const string __id = "pullPlaybackAudioFrame.(Ljava/nio/ByteBuffer;I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (data == null ? IntPtr.Zero : ((Java.Lang.Object)data).Handle),
				new JniArgumentValue (lengthInByte)
			};
			var __result        = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			// The buffer is kept alive for the call but not deleted, because its handle belongs to
			// the ByteBuffer peer.
			global::System.GC.KeepAlive (data);
		}
	}
	
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
	public override unsafe int PushExternalAudioFrame (byte[]? data, long timestamp)
	{
		const string __id = "pushExternalAudioFrame.([BJ)I";
		// As in the byte[] PullPlaybackAudioFrame, NewArray copies data into a new Java byte[] and
		// the timestamp follows it as a long, matching J in "([BJ)I".
		var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[]
			{
				new JniArgumentValue (native_data),
				new JniArgumentValue (timestamp)
			};
			var __result    = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __result;
		} finally {
			// The Java array's contents are copied back into data after the call, just as for the
			// pulled frame, and then the local array reference is released.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}

			global::System.GC.KeepAlive (data);
		}
	}
}
