/*
 * Forwards a group of RtcEngine operations (channel join, leave and preload, stream muting, sound
 * effects, and raw audio frame push and pull) to the Java object behind this wrapper. Each
 * override packs its arguments into a stack-allocated JniArgumentValue array whose count and order
 * match the JNI descriptor in its Register attribute. It then calls _members.InstanceMethods with
 * a "name.descriptor" key and returns the Java int or boolean result unchanged. Strings and byte
 * arrays become JNI local references, which a finally block deletes whether the call returns or
 * throws. Managed peers passed by raw handle are held with GC.KeepAlive until the call ends, and
 * byte[] contents are copied back from the Java array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2
{
	internal partial class RtcEngineInvoker : RtcEngine
	{
		/// <summary>
		/// Binds this override to the Java method getUserInfoByUserAccount with descriptor
		/// (Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I, meaning a String and a UserInfo go in and
		/// an int comes out. The descriptor must match the key string passed to the invoke call
		/// below, since both name the same Java overload.
		/// </summary>
		[Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUserAccount (string? userAccount, UserInfo? userInfo)
		{
			// Two slots, one per Java parameter in descriptor order. The array lives only in this
			// stack frame, so it is valid for the synchronous call below and needs no freeing.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// NewString creates a Java String as a JNI local reference. It is released in the
			// finally block because local references are limited per native frame and would
			// otherwise pile up over repeated calls.
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			__args [0] = new JniArgumentValue (native_userAccount);
			// A null userInfo is sent as a zero handle, which Java sees as null. Otherwise the raw
			// handle of the managed peer is passed, which is why the peer is kept alive below.
			__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			try {
				// The key is the Java method name, a dot, and the descriptor from the Register
				// attribute. The int the Java method returns is passed straight back to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;)I", this, __args);
				return __rm;
			} finally {
				// This runs even if the Java call throws, so the String local reference is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_userAccount);
				// Only the raw handle of userInfo went into the argument array. Without this line
				// the managed peer could be collected, and its Java reference released, while the
				// Java call was still using it.
				GC.KeepAlive (userInfo);
			}
		}

		[Register ("getVolumeOfEffect", "(I)I", "GetGetVolumeOfEffect_IHandler")]
		public override unsafe int GetVolumeOfEffect (int soundId)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getVolumeOfEffect.(I)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Z in the descriptor is a Java boolean, so the result is read through the Boolean invoke
		/// variant to match the Java return type.
		/// </summary>
		[Register ("isFeatureAvailableOnDevice", "(I)Z", "GetIsFeatureAvailableOnDevice_IHandler")]
		public override unsafe bool IsFeatureAvailableOnDevice (int type)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFeatureAvailableOnDevice.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// The descriptor order is String, String, int, ChannelMediaOptions, so slots 0 to 3 hold
		/// token, channelId, uid and options in that order. Swapping slots would hand Java values
		/// of the wrong JNI type.
		/// </summary>
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannel (string? token, string? channelId, int uid, ChannelMediaOptions? options)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			__args [1] = new JniArgumentValue (native_channelId);
			__args [2] = new JniArgumentValue (uid);
			__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				// Each String local reference is deleted on its own. The options object was not
				// created here as a new reference, so it is only kept alive, not deleted.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelId);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// This overload differs from the one above only by descriptor: the third parameter is a
		/// String (optionalInfo) and the int comes last. Its argument slots and key string follow
		/// that order.
		/// </summary>
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string? token, string? channelId, string? optionalInfo, int uid)
		{
			// Keeping the key in a const gives the same string as the inline literal used by the
			// methods above. Either way it must equal the Java name, a dot, and the Register
			// descriptor.
			const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			__args [1] = new JniArgumentValue (native_channelId);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			__args [2] = new JniArgumentValue (native_optionalInfo);
			__args [3] = new JniArgumentValue (uid);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
			}
		}

		/// <summary>
		/// Three String parameters, so three local references are created here and all three are
		/// deleted in the finally block.
		/// </summary>
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount)
		{
			const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			__args [1] = new JniArgumentValue (native_channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			__args [2] = new JniArgumentValue (native_userAccount);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		/// <summary>
		/// Same as the three-string overload plus a trailing ChannelMediaOptions. That object is
		/// passed by handle and kept alive rather than deleted.
		/// </summary>
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount, ChannelMediaOptions? options)
		{
			const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			__args [1] = new JniArgumentValue (native_channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			__args [2] = new JniArgumentValue (native_userAccount);
			// A null options reaches Java as a null reference.
			__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (options);
			}
		}

		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			const string __id = "leaveChannel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The two LeaveChannel overloads are told apart in C# by parameter count, and each maps to
		/// its own Java descriptor and key string.
		/// </summary>
		[Register ("leaveChannel", "(Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public override unsafe int LeaveChannel (LeaveChannelOptions? options)
		{
			const string __id = "leaveChannel.(Lio/agora/rtc2/LeaveChannelOptions;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null options is sent as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The path String is the only allocated argument, so it is the only reference released
		/// after the call.
		/// </summary>
		[Register ("loadExtensionProvider", "(Ljava/lang/String;)I", "GetLoadExtensionProvider_Ljava_lang_String_Handler")]
		public override unsafe int LoadExtensionProvider (string? path)
		{
			const string __id = "loadExtensionProvider.(Ljava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			IntPtr native_path = JNIEnv.NewString (path);
			__args [0] = new JniArgumentValue (native_path);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Obsolete marks only the C# member, and the Java method is still called. Descriptor (Z)V
		/// returns void, so the Void invoke variant is used and nothing is returned.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool monitor)
		{
			const string __id = "monitorBluetoothHeadsetEvent.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same shape as MonitorBluetoothHeadsetEvent: one boolean in and a void result.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override unsafe void MonitorHeadsetEvent (bool monitor)
		{
			const string __id = "monitorHeadsetEvent.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "muteAllRemoteAudioStreams.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "muteAllRemoteVideoStreams.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool muted)
		{
			const string __id = "muteLocalAudioStream.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool muted)
		{
			const string __id = "muteLocalVideoStream.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteRecordingSignal", "(Z)I", "GetMuteRecordingSignal_ZHandler")]
		public override unsafe int MuteRecordingSignal (bool muted)
		{
			const string __id = "muteRecordingSignal.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (IZ)I: uid goes in slot 0 as an int and muted goes in slot 1 as a boolean, in
		/// descriptor order.
		/// </summary>
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			const string __id = "muteRemoteAudioStream.(IZ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Same layout as MuteRemoteAudioStream: uid in slot 0, muted in slot 1.
		/// </summary>
		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
		{
			const string __id = "muteRemoteVideoStream.(IZ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This and the three pause methods after it take no parameters, so each passes null
		/// instead of an argument array.
		/// </summary>
		[Register ("pauseAllChannelMediaRelay", "()I", "GetPauseAllChannelMediaRelayHandler")]
		public override unsafe int PauseAllChannelMediaRelay ()
		{
			const string __id = "pauseAllChannelMediaRelay.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
		public override unsafe int PauseAllEffects ()
		{
			const string __id = "pauseAllEffects.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			const string __id = "pauseAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			const string __id = "pauseAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// A single int soundId goes in slot 0, and the int result is returned unchanged.
		/// </summary>
		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
		public override unsafe int PauseEffect (int soundId)
		{
			const string __id = "pauseEffect.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (IDDDZ)I: slot 0 holds the int loopCount, slots 1 to 3 hold the doubles
		/// pitch, pan and gain, and slot 4 holds the boolean publish. Pitch, pan and gain all have
		/// type D, so swapping any two of them would still match the descriptor and would not be
		/// caught at the JNI boundary.
		/// </summary>
		[Register ("playAllEffects", "(IDDDZ)I", "GetPlayAllEffects_IDDDZHandler")]
		public override unsafe int PlayAllEffects (int loopCount, double pitch, double pan, double gain, bool publish)
		{
			const string __id = "playAllEffects.(IDDDZ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new JniArgumentValue (loopCount);
			__args [1] = new JniArgumentValue (pitch);
			__args [2] = new JniArgumentValue (pan);
			__args [3] = new JniArgumentValue (gain);
			__args [4] = new JniArgumentValue (publish);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler")]
		public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			const string __id = "playEffect.(ILjava/lang/String;IDDDZ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new JniArgumentValue (soundId);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			__args [1] = new JniArgumentValue (native_filePath);
			__args [2] = new JniArgumentValue (loopCount);
			__args [3] = new JniArgumentValue (pitch);
			__args [4] = new JniArgumentValue (pan);
			__args [5] = new JniArgumentValue (gain);
			__args [6] = new JniArgumentValue (publish);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler")]
		public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			const string __id = "playEffect.(ILjava/lang/String;IDDDZI)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new JniArgumentValue (soundId);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			__args [1] = new JniArgumentValue (native_filePath);
			__args [2] = new JniArgumentValue (loopCount);
			__args [3] = new JniArgumentValue (pitch);
			__args [4] = new JniArgumentValue (pan);
			__args [5] = new JniArgumentValue (gain);
			__args [6] = new JniArgumentValue (publish);
			__args [7] = new JniArgumentValue (startPos);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Two Strings and an int follow descriptor order. Both String local references are
		/// released in the finally block, in any order, after the call.
		/// </summary>
		[Register ("preloadChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int PreloadChannel (string? token, string? channelName, int optionalUid)
		{
			const string __id = "preloadChannel.(Ljava/lang/String;Ljava/lang/String;I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			__args [1] = new JniArgumentValue (native_channelName);
			__args [2] = new JniArgumentValue (optionalUid);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

		/// <summary>
		/// Three String parameters, mirroring JoinChannelWithUserAccount: each becomes a local
		/// reference that is deleted after the call.
		/// </summary>
		[Register ("preloadChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int PreloadChannelWithUserAccount (string? token, string? channelName, string? userAccount)
		{
			const string __id = "preloadChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			IntPtr native_token = JNIEnv.NewString (token);
			__args [0] = new JniArgumentValue (native_token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			__args [1] = new JniArgumentValue (native_channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			__args [2] = new JniArgumentValue (native_userAccount);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		/// <summary>
		/// Descriptor (ILjava/lang/String;)I: soundId in slot 0, then filePath as a String local
		/// reference in slot 1.
		/// </summary>
		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
		public override unsafe int PreloadEffect (int soundId, string? filePath)
		{
			const string __id = "preloadEffect.(ILjava/lang/String;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundId);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			__args [1] = new JniArgumentValue (native_filePath);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Same as the two-argument PreloadEffect with a trailing int startPos in slot 2.
		/// </summary>
		[Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler")]
		public override unsafe int PreloadEffect (int soundId, string? filePath, int startPos)
		{
			const string __id = "preloadEffect.(ILjava/lang/String;I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (soundId);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			__args [1] = new JniArgumentValue (native_filePath);
			__args [2] = new JniArgumentValue (startPos);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// [B in the descriptor is a Java byte array, so the managed byte[] has to be turned into a
		/// Java array before the call.
		/// </summary>
		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[]? data, int lengthInByte)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// NewArray copies the managed bytes into a new Java byte[] held as a local reference.
			// Java works on that copy, not on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (lengthInByte);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.([BI)I", this, __args);
				return __rm;
			} finally {
				// Only when data is non-null, the Java array is copied back into data so that any
				// bytes the Java method wrote reach the caller. The local reference is deleted
				// afterwards.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The ByteBuffer is passed by handle, so Java works on the same buffer object. There is no
		/// copy step, and only GC.KeepAlive is needed afterwards.
		/// </summary>
		[Register ("pullPlaybackAudioFrame", "(Ljava/nio/ByteBuffer;I)I", "GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler")]
		public override unsafe int PullPlaybackAudioFrame (Java.Nio.ByteBuffer? data, int lengthInByte)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue (lengthInByte);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.(Ljava/nio/ByteBuffer;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Descriptor ([BJ)I: J is a Java long, matching the 64-bit timestamp in slot 1.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[]? data, long timestamp)
		{
			const string __id = "pushExternalAudioFrame.([BJ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// As in the byte[] PullPlaybackAudioFrame, data is copied into a new Java byte[] local
			// reference before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (timestamp);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The same copy-back and delete sequence as the pull overload runs here, guarded
				// by the same null check.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// In the descriptor, $ separates the nested class BytesPerSample from Constants. That
		/// argument is passed as an object handle, not as a number, so a null value arrives in Java
		/// as null.
		/// </summary>
		[Register ("pushExternalAudioFrame", "([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I", "GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler")]
		public override unsafe int PushExternalAudioFrame (byte[]? data, long timestamp, int sampleRate, int channels, Constants.BytesPerSample? bytesPerSample, int trackId)
		{
			const string __id = "pushExternalAudioFrame.([BJIILio/agora/rtc2/Constants$BytesPerSample;I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			IntPtr native_data = JNIEnv.NewArray (data);
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (timestamp);
			__args [2] = new JniArgumentValue (sampleRate);
			__args [3] = new JniArgumentValue (channels);
			// The bytesPerSample handle goes in slot 4, between the int channels and the int
			// trackId, matching the descriptor.
			__args [4] = new JniArgumentValue (bytesPerSample == null ? IntPtr.Zero : ((global::Java.Lang.Object) bytesPerSample).Handle);
			__args [5] = new JniArgumentValue (trackId);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Both managed objects whose contents or handles reached Java are kept reachable
				// until the call and the copy-back are done.
				GC.KeepAlive (data);
				GC.KeepAlive (bytesPerSample);
			}
		}

		/// <summary>
		/// Descriptor (Ljava/nio/ByteBuffer;JI)I: the buffer handle goes in slot 0, the long
		/// timestamp in slot 1, and the int trackId in slot 2.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("pushExternalAudioFrame", "(Ljava/nio/ByteBuffer;JI)I", "GetPushExternalAudioFrame_Ljava_nio_ByteBuffer_JIHandler")]
		public override unsafe int PushExternalAudioFrame (Java.Nio.ByteBuffer? data, long timestamp, int trackId)
		{
			const string __id = "pushExternalAudioFrame.(Ljava/nio/ByteBuffer;JI)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null buffer is sent as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue (timestamp);
			__args [2] = new JniArgumentValue (trackId);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the buffer's managed peer alive, since only its raw handle was placed in
				// the argument array.
				GC.KeepAlive (data);
			}
		}

	}
}
