/*
 * Relays calls from the Java side of the RTC engine into the managed RtcEngine members for
 * joining, leaving and preloading channels, loading extension providers, headset monitoring,
 * muting streams, pausing, playing and preloading effects, and pulling or pushing raw audio
 * frames. Each Java method has a pair of statics: a Get…Handler that builds a delegate over an n_…
 * method once and caches it, and the n_… method itself, which the Java runtime reaches only
 * through that delegate. Each n_… method resolves the JNI receiver handle to its managed RtcEngine
 * peer, converts every reference argument (strings, option objects, byte arrays, buffers) to its
 * managed form, and calls the matching member. It passes that member's int result back unchanged,
 * or returns nothing for the two headset monitors. The byte-array variants also copy the managed
 * array back into the Java array after the call.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2 {
	/// <summary>
	///  <summary> The Agora Real-time Communication (RTC) SDK is a powerful library that provides real-time voice and video communication functionalities. */
	///  <para> The core methods are as follows: </para>
	///  <para> 1. Create an {@link #create RtcEngine} instance, and initialize it. </para>
	///  <para> 2. Call {@link #joinChannel joinChannel} to join a channel. </para>
	///  <para> 3. Call {@link #leaveChannel leaveChannel} to leave the current channel. </para>
	///  <para> 4. Call {@link #destroy destroy} to destroy the RtcEngine instance. </para>
	///    
	///  <para>Applications relying on this API must meet the following
	///  conditions:</para>
	///  <para>- The Agora App ID has been activated in Agora Console. To get a valid
	///  App ID, <a href="https://docs.agora.io/en/Agora%20Platform/manage_project?platform=All%20Platforms#Activate%20an%20App%20ID">activate an App ID</a>.</para>
	///  <para>- The Agora development environment has been set up.</para>
	/// </summary>
	public abstract partial class RtcEngine : Java.Lang.Object {

#pragma warning disable 0169

		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_Handler ()
		{
			// The delegate is created only on the first request. Later requests return the same
			// instance, and the static field keeps it reachable while the Java side may still call
			// through it.
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_ == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIL_I(n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_));
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object backed by a managed RtcEngine. jnienv and
		/// native__this are the JNI environment and the receiver, and each other IntPtr is a JNI
		/// reference that must be converted before use.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc2_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, int uid, IntPtr native_options)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// does not release it. The trailing ! only silences the nullable warning and performs
			// no runtime check.
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string comes back as null here. The ! on the call below does not stop
			// that null from reaching JoinChannel.
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			// The options object is resolved to its managed peer in the same way as the receiver.
			// A Java null becomes null and is passed on as is.
			IO.Agora.Rtc2.ChannelMediaOptions? options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The engine's int status goes back to Java unchanged. No translation or exception is
			// raised on a failure code.
			int __ret = __this.JoinChannel (token!, channelId!, uid, options);
			return __ret;
		}

		/// <summary>
		/// Covers the joinChannel(String, String, String, int) overload. Here three references come
		/// before the int, giving _JniMarshal_PPLLLI_I, whereas the options overload above puts the
		/// int third (PPLLIL_I). The letter order must follow the Java parameter order exactly.
		/// </summary>
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLI_I(n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Arguments reach JoinChannel in the same order Java sent them: token, channelId,
		/// optionalInfo, then uid.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_optionalInfo, int uid)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			string? optionalInfo = JNIEnv.GetString (native_optionalInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannel (token!, channelId!, optionalInfo!, uid);
			return __ret;
		}

		/// <summary>
		/// Covers joinChannelWithUserAccount with three strings, so the signature is PPLLL_I: the
		/// two pointers, three references and an int result.
		/// </summary>
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion pattern as the join handlers, with the user account string taking the
		/// place of a numeric uid.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_userAccount)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string? userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			// Any of the three strings may be null if Java passed null, since the ! operators
			// perform no checks.
			int __ret = __this.JoinChannelWithUserAccount (token!, channelName!, userAccount!);
			return __ret;
		}

		/// <summary>
		/// Covers the user-account join that also takes ChannelMediaOptions, giving four references
		/// (PPLLLL_I).
		/// </summary>
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_I(n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_));
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_;
		}

		/// <summary>
		/// The strings are converted with GetString, while the options are resolved as a Java
		/// object peer. Both conversions use DoNotTransfer, so none of these references is released
		/// here.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_userAccount, IntPtr native_options)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string? userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			IO.Agora.Rtc2.ChannelMediaOptions? options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.JoinChannelWithUserAccount (token!, channelName!, userAccount!, options);
			return __ret;
		}

		/// <summary>
		/// Covers leaveChannel() with no arguments. Only the two JNI pointers remain in the
		/// signature, hence _JniMarshal_PP_I.
		/// </summary>
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_LeaveChannel));
			return cb_leaveChannel;
		}

		/// <summary>
		/// Just resolves the receiver and calls LeaveChannel, returning its int.
		/// </summary>
		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LeaveChannel ();
			return __ret;
		}

		/// <summary>
		/// Covers leaveChannel(LeaveChannelOptions), which takes one reference argument (PPL_I).
		/// </summary>
		static Delegate GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler ()
		{
			if (cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ == null)
				cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_LeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_));
			return cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_;
		}

		/// <summary>
		/// The options wrapper is created or looked up before the call. A null handle yields null
		/// options rather than an error at this point.
		/// </summary>
		static int n_LeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Agora.Rtc2.LeaveChannelOptions? options = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.LeaveChannelOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LeaveChannel (options);
			return __ret;
		}

		/// <summary>
		/// Covers loadExtensionProvider(String). It shares the PPL_I delegate shape with the
		/// leaveChannel(options) handler, because only the argument's kind, a reference, is encoded
		/// and not its Java type.
		/// </summary>
		static Delegate GetLoadExtensionProvider_Ljava_lang_String_Handler ()
		{
			if (cb_loadExtensionProvider_Ljava_lang_String_ == null)
				cb_loadExtensionProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_LoadExtensionProvider_Ljava_lang_String_));
			return cb_loadExtensionProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string is converted from JNI and forwarded. It may be null, as with the other
		/// strings here.
		/// </summary>
		static int n_LoadExtensionProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadExtensionProvider (path!);
			return __ret;
		}

		/// <summary>
		/// Marked obsolete with an empty message. The marshal type ends in _V, so the Java method
		/// returns void, and Z marks its one boolean argument.
		/// </summary>
		[global::System.Obsolete (@"")]
		static Delegate GetMonitorBluetoothHeadsetEvent_ZHandler ()
		{
			if (cb_monitorBluetoothHeadsetEvent_Z == null)
				cb_monitorBluetoothHeadsetEvent_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_MonitorBluetoothHeadsetEvent_Z));
			return cb_monitorBluetoothHeadsetEvent_Z;
		}

		/// <summary>
		/// Has no return value. Java receives nothing back, so the call can only be observed
		/// through its side effects.
		/// </summary>
		[global::System.Obsolete (@"")]
		static void n_MonitorBluetoothHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean straight through, with no conversion step needed for a
			// primitive.
			__this.MonitorBluetoothHeadsetEvent (monitor);
		}

		/// <summary>
		/// Another obsolete void handler with the same PPZ_V shape as the Bluetooth one above,
		/// bound to monitorHeadsetEvent.
		/// </summary>
		[global::System.Obsolete (@"")]
		static Delegate GetMonitorHeadsetEvent_ZHandler ()
		{
			if (cb_monitorHeadsetEvent_Z == null)
				cb_monitorHeadsetEvent_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_MonitorHeadsetEvent_Z));
			return cb_monitorHeadsetEvent_Z;
		}

		/// <summary>
		/// Resolves the receiver and calls MonitorHeadsetEvent with the flag as received.
		/// </summary>
		[global::System.Obsolete (@"")]
		static void n_MonitorHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MonitorHeadsetEvent (monitor);
		}

		/// <summary>
		/// Covers muteAllRemoteAudioStreams(boolean). PPZ_I is a boolean argument with an int
		/// result, unlike the void monitors above.
		/// </summary>
		static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_muteAllRemoteAudioStreams_Z == null)
				cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteAllRemoteAudioStreams_Z));
			return cb_muteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// Primitive arguments such as muted arrive already converted by the marshal delegate, so
		/// only the receiver needs resolving.
		/// </summary>
		static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteAllRemoteAudioStreams (muted);
			return __ret;
		}

		/// <summary>
		/// Same PPZ_I shape, bound to muteAllRemoteVideoStreams.
		/// </summary>
		static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_muteAllRemoteVideoStreams_Z == null)
				cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteAllRemoteVideoStreams_Z));
			return cb_muteAllRemoteVideoStreams_Z;
		}

		/// <summary>
		/// Forwards the mute flag for all remote video and returns the engine's int.
		/// </summary>
		static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteAllRemoteVideoStreams (muted);
			return __ret;
		}

		/// <summary>
		/// Same PPZ_I shape, bound to muteLocalAudioStream.
		/// </summary>
		static Delegate GetMuteLocalAudioStream_ZHandler ()
		{
			if (cb_muteLocalAudioStream_Z == null)
				cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteLocalAudioStream_Z));
			return cb_muteLocalAudioStream_Z;
		}

		/// <summary>
		/// Resolves the receiver and returns MuteLocalAudioStream's int as is.
		/// </summary>
		static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteLocalAudioStream (muted);
			return __ret;
		}

		/// <summary>
		/// Same PPZ_I shape, bound to muteLocalVideoStream.
		/// </summary>
		static Delegate GetMuteLocalVideoStream_ZHandler ()
		{
			if (cb_muteLocalVideoStream_Z == null)
				cb_muteLocalVideoStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteLocalVideoStream_Z));
			return cb_muteLocalVideoStream_Z;
		}

		/// <summary>
		/// Forwards the local video mute flag unchanged.
		/// </summary>
		static int n_MuteLocalVideoStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteLocalVideoStream (muted);
			return __ret;
		}

		/// <summary>
		/// Same PPZ_I shape, bound to muteRecordingSignal.
		/// </summary>
		static Delegate GetMuteRecordingSignal_ZHandler ()
		{
			if (cb_muteRecordingSignal_Z == null)
				cb_muteRecordingSignal_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteRecordingSignal_Z));
			return cb_muteRecordingSignal_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the int from MuteRecordingSignal.
		/// </summary>
		static int n_MuteRecordingSignal_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteRecordingSignal (muted);
			return __ret;
		}

		/// <summary>
		/// Covers muteRemoteAudioStream(int, boolean). The marshal type PPIZ_I lists the uid int
		/// before the boolean, matching the Java order.
		/// </summary>
		static Delegate GetMuteRemoteAudioStream_IZHandler ()
		{
			if (cb_muteRemoteAudioStream_IZ == null)
				cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_MuteRemoteAudioStream_IZ));
			return cb_muteRemoteAudioStream_IZ;
		}

		/// <summary>
		/// The uid and muted values are passed through in the order received, without range checks.
		/// </summary>
		static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteRemoteAudioStream (uid, muted);
			return __ret;
		}

		/// <summary>
		/// Same PPIZ_I shape, bound to muteRemoteVideoStream.
		/// </summary>
		static Delegate GetMuteRemoteVideoStream_IZHandler ()
		{
			if (cb_muteRemoteVideoStream_IZ == null)
				cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_MuteRemoteVideoStream_IZ));
			return cb_muteRemoteVideoStream_IZ;
		}

		/// <summary>
		/// Forwards uid then muted to MuteRemoteVideoStream.
		/// </summary>
		static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteRemoteVideoStream (uid, muted);
			return __ret;
		}

		/// <summary>
		/// Argument-free int method, so it uses the PP_I delegate shape, as leaveChannel() does.
		/// </summary>
		static Delegate GetPauseAllChannelMediaRelayHandler ()
		{
			if (cb_pauseAllChannelMediaRelay == null)
				cb_pauseAllChannelMediaRelay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PauseAllChannelMediaRelay));
			return cb_pauseAllChannelMediaRelay;
		}

		/// <summary>
		/// Resolves the receiver and returns PauseAllChannelMediaRelay's int.
		/// </summary>
		static int n_PauseAllChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PauseAllChannelMediaRelay ();
			return __ret;
		}

		/// <summary>
		/// PP_I handler for pauseAllEffects.
		/// </summary>
		static Delegate GetPauseAllEffectsHandler ()
		{
			if (cb_pauseAllEffects == null)
				cb_pauseAllEffects = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PauseAllEffects));
			return cb_pauseAllEffects;
		}

		/// <summary>
		/// Calls PauseAllEffects on the resolved engine.
		/// </summary>
		static int n_PauseAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PauseAllEffects ();
			return __ret;
		}

		/// <summary>
		/// PP_I handler for pauseAudio.
		/// </summary>
		static Delegate GetPauseAudioHandler ()
		{
			if (cb_pauseAudio == null)
				cb_pauseAudio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PauseAudio));
			return cb_pauseAudio;
		}

		/// <summary>
		/// Calls PauseAudio and forwards its result.
		/// </summary>
		static int n_PauseAudio (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PauseAudio ();
			return __ret;
		}

		/// <summary>
		/// PP_I handler for pauseAudioMixing.
		/// </summary>
		static Delegate GetPauseAudioMixingHandler ()
		{
			if (cb_pauseAudioMixing == null)
				cb_pauseAudioMixing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PauseAudioMixing));
			return cb_pauseAudioMixing;
		}

		/// <summary>
		/// Calls PauseAudioMixing and forwards its result.
		/// </summary>
		static int n_PauseAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PauseAudioMixing ();
			return __ret;
		}

		/// <summary>
		/// Covers pauseEffect(int). PPI_I carries the single soundId int.
		/// </summary>
		static Delegate GetPauseEffect_IHandler ()
		{
			if (cb_pauseEffect_I == null)
				cb_pauseEffect_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_PauseEffect_I));
			return cb_pauseEffect_I;
		}

		/// <summary>
		/// soundId is passed unchanged. Any lookup of the sound happens inside PauseEffect.
		/// </summary>
		static int n_PauseEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PauseEffect (soundId);
			return __ret;
		}

		/// <summary>
		/// Covers playAllEffects(int, double, double, double, boolean). In PPIDDDZ_I, D stands for
		/// a double, so the letters read as loopCount, pitch, pan, gain and publish.
		/// </summary>
		static Delegate GetPlayAllEffects_IDDDZHandler ()
		{
			if (cb_playAllEffects_IDDDZ == null)
				cb_playAllEffects_IDDDZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIDDDZ_I(n_PlayAllEffects_IDDDZ));
			return cb_playAllEffects_IDDDZ;
		}

		/// <summary>
		/// All five primitives arrive already converted and are forwarded in the same order.
		/// </summary>
		static int n_PlayAllEffects_IDDDZ (IntPtr jnienv, IntPtr native__this, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PlayAllEffects (loopCount, pitch, pan, gain, publish);
			return __ret;
		}

		/// <summary>
		/// Covers playEffect with a file path. PPILIDDDZ_I reads as soundId (I), filePath (L),
		/// loopCount (I), three doubles and the publish boolean.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZ == null)
				cb_playEffect_ILjava_lang_String_IDDDZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILIDDDZ_I(n_PlayEffect_ILjava_lang_String_IDDDZ));
			return cb_playEffect_ILjava_lang_String_IDDDZ;
		}

		/// <summary>
		/// Only filePath needs conversion. Every other argument is a primitive that passes straight
		/// through.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (soundId, filePath!, loopCount, pitch, pan, gain, publish);
			return __ret;
		}

		/// <summary>
		/// The same play call with a trailing startPos int, which lengthens the signature to
		/// PPILIDDDZI_I. Swapping it with the handler above would misread the stack, because the
		/// argument counts differ.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZIHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZI == null)
				cb_playEffect_ILjava_lang_String_IDDDZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILIDDDZI_I(n_PlayEffect_ILjava_lang_String_IDDDZI));
			return cb_playEffect_ILjava_lang_String_IDDDZI;
		}

		/// <summary>
		/// startPos is forwarded as the last argument, after publish, matching the Java order.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZI (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (soundId, filePath!, loopCount, pitch, pan, gain, publish, startPos);
			return __ret;
		}

		/// <summary>
		/// Covers preloadChannel(String, String, int). It has the same PPLLI_I letters as the
		/// options join, but a different trailing type: int here rather than a reference.
		/// </summary>
		static Delegate GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_I(n_PreloadChannel_Ljava_lang_String_Ljava_lang_String_I));
			return cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are converted and optionalUid is forwarded as is.
		/// </summary>
		static int n_PreloadChannel_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, int optionalUid)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadChannel (token!, channelName!, optionalUid);
			return __ret;
		}

		/// <summary>
		/// Covers preloadChannelWithUserAccount with three strings (PPLLL_I), the same shape as the
		/// three-string user-account join.
		/// </summary>
		static Delegate GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_PreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three strings are converted with GetString, and any of them may be null.
		/// </summary>
		static int n_PreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_userAccount)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string? userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadChannelWithUserAccount (token!, channelName!, userAccount!);
			return __ret;
		}

		/// <summary>
		/// Covers preloadEffect(int, String). PPIL_I has the int first, then the path reference.
		/// </summary>
		static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_ == null)
				cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_PreloadEffect_ILjava_lang_String_));
			return cb_preloadEffect_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts filePath and forwards it with soundId.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadEffect (soundId, filePath!);
			return __ret;
		}

		/// <summary>
		/// The preloadEffect overload with a trailing startPos int (PPILI_I).
		/// </summary>
		static Delegate GetPreloadEffect_ILjava_lang_String_IHandler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_I == null)
				cb_preloadEffect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_I(n_PreloadEffect_ILjava_lang_String_I));
			return cb_preloadEffect_ILjava_lang_String_I;
		}

		/// <summary>
		/// Forwards soundId, the converted path and startPos in Java order.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int startPos)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadEffect (soundId, filePath!, startPos);
			return __ret;
		}

		/// <summary>
		/// Covers pullPlaybackAudioFrame(byte[], int). The array travels as a reference (L), and
		/// the int length follows (I).
		/// </summary>
		static Delegate GetPullPlaybackAudioFrame_arrayBIHandler ()
		{
			if (cb_pullPlaybackAudioFrame_arrayBI == null)
				cb_pullPlaybackAudioFrame_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_PullPlaybackAudioFrame_arrayBI));
			return cb_pullPlaybackAudioFrame_arrayBI;
		}

		/// <summary>
		/// The managed side works on a copy of the Java array, so any bytes it writes must be
		/// copied back before returning.
		/// </summary>
		static int n_PullPlaybackAudioFrame_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lengthInByte)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] contents into a new managed array. A null handle
			// yields null.
			byte[]? data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// lengthInByte is forwarded separately and is not compared with data.Length here.
			int __ret = __this.PullPlaybackAudioFrame (data!, lengthInByte);
			// Skipped when the array is null. Otherwise, if the override fills all 960 bytes of a
			// 960-byte array, those bytes reach the Java caller only through this copy back.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
			return __ret;
		}

		/// <summary>
		/// Covers the ByteBuffer overload of pullPlaybackAudioFrame, which uses the same PPLI_I
		/// shape as the byte[] version.
		/// </summary>
		static Delegate GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I == null)
				cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_PullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I));
			return cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// The buffer is wrapped as a Java object rather than copied. Writes by the override
		/// therefore land in the Java buffer directly, and no copy back is needed.
		/// </summary>
		static int n_PullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lengthInByte)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not guard against a null buffer; a Java null is passed through as null.
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PullPlaybackAudioFrame (data!, lengthInByte);
			return __ret;
		}

		/// <summary>
		/// Obsolete handler for pushExternalAudioFrame(byte[], long). J marks the long timestamp,
		/// giving PPLJ_I.
		/// </summary>
		[global::System.Obsolete (@"")]
		static Delegate GetPushExternalAudioFrame_arrayBJHandler ()
		{
			if (cb_pushExternalAudioFrame_arrayBJ == null)
				cb_pushExternalAudioFrame_arrayBJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_I(n_PushExternalAudioFrame_arrayBJ));
			return cb_pushExternalAudioFrame_arrayBJ;
		}

		/// <summary>
		/// Converts the array and forwards it with the timestamp, copying back afterwards just as
		/// the pull variant does.
		/// </summary>
		[global::System.Obsolete (@"")]
		static int n_PushExternalAudioFrame_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a separate copy of the Java array's contents, or null for a
			// null handle.
			byte[]? data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PushExternalAudioFrame (data!, timestamp);
			// Writes the managed array back over the Java array. The Java caller therefore sees
			// any in-place changes the override made.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
			return __ret;
		}

		/// <summary>
		/// Covers the six-argument pushExternalAudioFrame. PPLJIILI_I reads as data (L), timestamp
		/// (J), sampleRate (I), channels (I), bytesPerSample (L) and trackId (I).
		/// </summary>
		static Delegate GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler ()
		{
			if (cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I == null)
				cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJIILI_I(n_PushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I));
			return cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I;
		}

		/// <summary>
		/// Mixes three conversions: a copied byte array, a resolved BytesPerSample object, and
		/// primitives forwarded as is.
		/// </summary>
		static int n_PushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp, int sampleRate, int channels, IntPtr native_bytesPerSample, int trackId)
		{
			IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// BytesPerSample arrives as a Java object reference rather than an int, so it is
			// resolved to its managed peer. A null handle becomes null.
			IO.Agora.Rtc2.Constants.BytesPerSample? bytesPerSample = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.BytesPerSample> (native_bytesPerSample, JniHandleOwnership.DoNotTransfer)!;
			// sampleRate, channels and trackId are passed unchanged, with no validation at this
			// layer.
			int __ret = __this.PushExternalAudioFrame (data!, timestamp, sampleRate, channels, bytesPerSample!, trackId);
			// As with the other array variants, changes made to data by the override are copied
			// back to the Java array only when data is not null.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
			return __ret;
		}
#pragma warning restore 0169
	}
}
