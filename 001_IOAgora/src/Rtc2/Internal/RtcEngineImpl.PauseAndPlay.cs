/*
 * Bridges a set of audio-effect, playback, preload and frame-exchange calls between managed code
 * and the Java engine object over JNI, in both directions. Each Java method has up to three parts:
 * a static handler getter that creates and caches a delegate, an n_ callback that Java invokes to
 * reach a managed override, and a public wrapper that marshals its arguments and calls the Java
 * method. Strings become JNI local references that are freed in finally blocks. Managed arrays are
 * copied into Java arrays and copied back after the call, while Java objects are passed by handle
 * and kept alive until the call returns. Every call returns the Java int or boolean result
 * unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
#pragma warning disable CA1711
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
#pragma warning restore CA1711

#pragma warning disable 0169
		/// <summary>
		/// Entry point that Java uses to reach a managed override of pauseAllChannelMediaRelayEx:
		/// it turns both raw handles into managed wrappers and then calls the managed virtual
		/// method.
		/// </summary>
		[global::System.Obsolete]
		static int n_PauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ (nint jnienv, nint native__this, nint native_connection)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// wrapper does not delete it. The ! only silences the nullable warning and adds no
			// runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java connection becomes a null managed argument.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			return __this.PauseAllChannelMediaRelayEx (connection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pauseAllChannelMediaRelayEx on this engine and returns its int result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("pauseAllChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetPauseAllChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int PauseAllChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The key is the Java method name, a dot, then its JNI descriptor. Here it takes one
			// RtcConnection and returns an int, and it must match the Java method exactly for the
			// lookup to succeed.
			const string __id = "pauseAllChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				// One stack slot per Java parameter, so the call needs no heap allocation for its
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The call is virtual, so a Java subclass override runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the connection wrapper reachable until the Java call has finished, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_PauseAllEffects on first use and caches it in
		/// cb_pauseAllEffects. The _JniMarshal_PP_I shape takes the JNI environment and receiver
		/// pointers and returns an int. There is no lock, so concurrent first calls may each build
		/// an equivalent delegate.
		/// </summary>
		static Delegate GetPauseAllEffectsHandler ()
		{
			if (cb_pauseAllEffects == null)
				cb_pauseAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PauseAllEffects);
			return cb_pauseAllEffects;
		}

		/// <summary>
		/// Runs when Java calls pauseAllEffects on an object backed by a managed subclass, and
		/// forwards the call to the managed virtual method.
		/// </summary>
		static int n_PauseAllEffects (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseAllEffects ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds this method to the Java name and the "()I" descriptor (no parameters, int
		/// result), and names the getter that supplies the callback delegate.
		/// </summary>
		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
		public override unsafe int PauseAllEffects ()
		{
			const string __id = "pauseAllEffects.()I";
			// There are no parameters, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the n_PauseAudio delegate in cb_pauseAudio on first request and returns it.
		/// </summary>
		static Delegate GetPauseAudioHandler ()
		{
			if (cb_pauseAudio == null)
				cb_pauseAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PauseAudio);
			return cb_pauseAudio;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call with no arguments.
		/// </summary>
		static int n_PauseAudio (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pauseAudio and returns its int result unchanged.
		/// </summary>
		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			const string __id = "pauseAudio.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the n_PauseAudioMixing delegate in cb_pauseAudioMixing on first request.
		/// </summary>
		static Delegate GetPauseAudioMixingHandler ()
		{
			if (cb_pauseAudioMixing == null)
				cb_pauseAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PauseAudioMixing);
			return cb_pauseAudioMixing;
		}

		/// <summary>
		/// Forwards a Java call of pauseAudioMixing to the managed override.
		/// </summary>
		static int n_PauseAudioMixing (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseAudioMixing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pauseAudioMixing with no arguments.
		/// </summary>
		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			const string __id = "pauseAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_I shape adds one int after the two pointers, matching the "(I)I"
		/// descriptor.
		/// </summary>
		static Delegate GetPauseEffect_IHandler ()
		{
			if (cb_pauseEffect_I == null)
				cb_pauseEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PauseEffect_I);
			return cb_pauseEffect_I;
		}

		/// <summary>
		/// soundId arrives as a plain JNI int and needs no conversion.
		/// </summary>
		static int n_PauseEffect_I (nint jnienv, nint native__this, int soundId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseEffect (soundId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends soundId to the Java pauseEffect and returns its int result.
		/// </summary>
		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
		public override unsafe int PauseEffect (int soundId)
		{
			const string __id = "pauseEffect.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive is copied straight into the argument slot, so nothing has to be freed
			// afterwards.
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPIDDDZ_I is the two pointers followed by int, double, double,
		/// double, boolean, returning int.
		/// </summary>
		static Delegate GetPlayAllEffects_IDDDZHandler ()
		{
			if (cb_playAllEffects_IDDDZ == null)
				cb_playAllEffects_IDDDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDDDZ_I) n_PlayAllEffects_IDDDZ);
			return cb_playAllEffects_IDDDZ;
		}

		/// <summary>
		/// Primitives map directly to their managed types, and the JNI boolean arrives already as
		/// bool.
		/// </summary>
		static int n_PlayAllEffects_IDDDZ (nint jnienv, nint native__this, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayAllEffects (loopCount, pitch, pan, gain, publish);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IDDDZ)I: an int, three doubles and a boolean, returning int.
		/// </summary>
		[Register ("playAllEffects", "(IDDDZ)I", "GetPlayAllEffects_IDDDZHandler")]
		public override unsafe int PlayAllEffects (int loopCount, double pitch, double pan, double gain, bool publish)
		{
			const string __id = "playAllEffects.(IDDDZ)I";
			// Slot order must follow the descriptor. For example, PlayAllEffects(2, 1.0, 0.0,
			// 100.0, true) fills slots 0 to 4 with 2, 1.0, 0.0, 100.0 and true in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (loopCount);
			__args [1] = new JniArgumentValue (pitch);
			__args [2] = new JniArgumentValue (pan);
			__args [3] = new JniArgumentValue (gain);
			// The bool is stored as a JNI boolean, which fills the Z position in the descriptor.
			__args [4] = new JniArgumentValue (publish);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the six-argument playEffect overload. The PPILIDDD shape puts
		/// the file path as an object handle between the int soundId and the loop count.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDD == null)
				cb_playEffect_ILjava_lang_String_IDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDD_I) n_PlayEffect_ILjava_lang_String_IDDD);
			return cb_playEffect_ILjava_lang_String_IDDD;
		}

		/// <summary>
		/// Converts the Java file path to a managed string and calls the managed six-argument
		/// PlayEffect.
		/// </summary>
		[global::System.Obsolete]
		static int n_PlayEffect_ILjava_lang_String_IDDD (nint jnienv, nint native__this, int soundId, nint native_filePath, int loopCount, double pitch, double pan, double gain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a new managed string, so the Java reference
			// stays owned by the caller.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is virtual rather than override, so managed subclasses can override it.
		/// Java calls then reach that override through the n_ callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("playEffect", "(ILjava/lang/String;IDDD)I", "GetPlayEffect_ILjava_lang_String_IDDDHandler")]
		public virtual unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain)
		{
			const string __id = "playEffect.(ILjava/lang/String;IDDD)I";
			// NewString creates a JNI local reference that the finally block releases, even if the
			// Java call throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (soundId);
				// The string is passed by its local reference handle in the slot that matches
				// Ljava/lang/String; in the descriptor.
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (loopCount);
				__args [3] = new JniArgumentValue (pitch);
				__args [4] = new JniArgumentValue (pan);
				__args [5] = new JniArgumentValue (gain);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Without this release, repeated calls on a long-lived thread would build up local
				// references.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the seven-argument overload, which adds a trailing boolean
		/// publish.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZ == null)
				cb_playEffect_ILjava_lang_String_IDDDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZ_I) n_PlayEffect_ILjava_lang_String_IDDDZ);
			return cb_playEffect_ILjava_lang_String_IDDDZ;
		}

		/// <summary>
		/// Converts the path and forwards all seven values in order to the managed override.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZ (nint jnienv, nint native__this, int soundId, nint native_filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the six-argument overload, with publish added as the seventh slot to
		/// match the final Z in the descriptor.
		/// </summary>
		[Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler")]
		public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			const string __id = "playEffect.(ILjava/lang/String;IDDDZ)I";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (soundId);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (loopCount);
				__args [3] = new JniArgumentValue (pitch);
				__args [4] = new JniArgumentValue (pan);
				__args [5] = new JniArgumentValue (gain);
				__args [6] = new JniArgumentValue (publish);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the eight-argument overload, which adds a trailing int startPos
		/// after publish.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZIHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZI == null)
				cb_playEffect_ILjava_lang_String_IDDDZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZI_I) n_PlayEffect_ILjava_lang_String_IDDDZI);
			return cb_playEffect_ILjava_lang_String_IDDDZI;
		}

		/// <summary>
		/// Forwards the converted path plus startPos, keeping the Java parameter order.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZI (nint jnienv, nint native__this, int soundId, nint native_filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish, startPos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Eight slots in descriptor order. startPos goes last, after the boolean.
		/// </summary>
		[Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler")]
		public override unsafe int PlayEffect (int soundId, string? filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			const string __id = "playEffect.(ILjava/lang/String;IDDDZI)I";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (soundId);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (loopCount);
				__args [3] = new JniArgumentValue (pitch);
				__args [4] = new JniArgumentValue (pan);
				__args [5] = new JniArgumentValue (gain);
				__args [6] = new JniArgumentValue (publish);
				__args [7] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the only local reference this overload creates.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLLI shape carries two object handles (token and channel name) followed by an int.
		/// </summary>
		static Delegate GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_PreloadChannel_Ljava_lang_String_Ljava_lang_String_I);
			return cb_preloadChannel_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both Java strings are copied to managed strings before the managed PreloadChannel is
		/// called.
		/// </summary>
		static int n_PreloadChannel_Ljava_lang_String_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_token, nint native_channelName, int optionalUid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			return __this.PreloadChannel (token, channelName, optionalUid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends token, channel name and optionalUid to the Java preloadChannel.
		/// </summary>
		[Register ("preloadChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetPreloadChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int PreloadChannel (string? token, string? channelName, int optionalUid)
		{
			const string __id = "preloadChannel.(Ljava/lang/String;Ljava/lang/String;I)I";
			// Two local references are created here. Both are released in the finally block, so
			// neither leaks if the call throws.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (optionalUid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				// The second reference is freed in the same finally block as the first.
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for preloadChannelWithUserAccount, whose three parameters are all
		/// strings (shape PPLLL_I).
		/// </summary>
		static Delegate GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_PreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_preloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all three Java strings into managed strings, in the same order, before
		/// forwarding.
		/// </summary>
		static int n_PreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_token, nint native_channelName, nint native_userAccount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string? userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			return __this.PreloadChannelWithUserAccount (token, channelName, userAccount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes three strings to the Java preloadChannelWithUserAccount and returns its int
		/// result.
		/// </summary>
		[Register ("preloadChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPreloadChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int PreloadChannelWithUserAccount (string? token, string? channelName, string? userAccount)
		{
			const string __id = "preloadChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Each string gets its own local reference, and all three are released in the finally
			// block.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_userAccount);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				// Releasing all three keeps the local reference count flat across repeated calls.
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the two-argument preloadEffect (an int and a string).
		/// </summary>
		static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_ == null)
				cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PreloadEffect_ILjava_lang_String_);
			return cb_preloadEffect_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the path and forwards it with soundId to the managed override.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_ (nint jnienv, nint native__this, int soundId, nint native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.PreloadEffect (soundId, filePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends soundId and the file path to the Java preloadEffect.
		/// </summary>
		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
		public override unsafe int PreloadEffect (int soundId, string? filePath)
		{
			const string __id = "preloadEffect.(ILjava/lang/String;)I";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (soundId);
				__args [1] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the preloadEffect overload that adds a trailing int startPos.
		/// </summary>
		static Delegate GetPreloadEffect_ILjava_lang_String_IHandler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_I == null)
				cb_preloadEffect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_PreloadEffect_ILjava_lang_String_I);
			return cb_preloadEffect_ILjava_lang_String_I;
		}

		/// <summary>
		/// Forwards soundId, the converted path and startPos.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_I (nint jnienv, nint native__this, int soundId, nint native_filePath, int startPos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.PreloadEffect (soundId, filePath, startPos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three slots: int, string reference, int, matching (ILjava/lang/String;I)I.
		/// </summary>
		[Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler")]
		public override unsafe int PreloadEffect (int soundId, string? filePath, int startPos)
		{
			const string __id = "preloadEffect.(ILjava/lang/String;I)I";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (soundId);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Static, so it calls through StaticMethods with no receiver. The empty connector string
		/// means Java cannot route this method to a managed override.
		/// </summary>
		[Register ("preloadExtensions", "()Z", "")]
		public static unsafe bool PreloadExtensions ()
		{
			// Descriptor ()Z: no parameters, boolean result.
			const string __id = "preloadExtensions.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		/// <summary>
		/// Static overload taking a library path and an array of extension names, returning the
		/// Java boolean result.
		/// </summary>
		[Register ("preloadExtensions", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool PreloadExtensions (string? libPath, string?[]? extensions)
		{
			const string __id = "preloadExtensions.(Ljava/lang/String;[Ljava/lang/String;)Z";
			IntPtr native_libPath = JNIEnv.NewString (libPath);
			// NewArray builds a Java String[] filled from the managed array's elements.
			IntPtr native_extensions = JNIEnv.NewArray (extensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_libPath);
				__args [1] = new JniArgumentValue (native_extensions);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_libPath);
				// After the call, any elements Java changed are copied back into the managed
				// array. This only happens when one was given, and the Java array reference is
				// then released.
				if (extensions != null) {
					JNIEnv.CopyArray (native_extensions, extensions);
					JNIEnv.DeleteLocalRef (native_extensions);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (extensions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the byte[] pullPlaybackAudioFrame overload. The PPLI shape is
		/// one object handle (the array) plus an int length.
		/// </summary>
		static Delegate GetPullPlaybackAudioFrame_arrayBIHandler ()
		{
			if (cb_pullPlaybackAudioFrame_arrayBI == null)
				cb_pullPlaybackAudioFrame_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PullPlaybackAudioFrame_arrayBI);
			return cb_pullPlaybackAudioFrame_arrayBI;
		}

		/// <summary>
		/// Lets Java call a managed override that fills a byte array.
		/// </summary>
		static int n_PullPlaybackAudioFrame_arrayBI (nint jnienv, nint native__this, nint native_data, int lengthInByte)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the override writes
			// to a copy, not to Java memory.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences the nullable warning; a null Java array is passed on as null.
			int __result = __this.PullPlaybackAudioFrame (data!, lengthInByte);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pullPlaybackAudioFrame with a byte array and its length, returning the
		/// Java int result.
		/// </summary>
		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[]? data, int lengthInByte)
		{
			const string __id = "pullPlaybackAudioFrame.([BI)I";
			// NewArray copies the managed bytes into a new Java byte[], which Java fills during
			// the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lengthInByte);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies the Java array back into data so the pulled audio lands in the
					// caller's managed array. This runs in finally, so it also happens when the
					// call throws.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable through the copy-back.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the ByteBuffer overload of pullPlaybackAudioFrame. It has the
		/// same PPLI shape as the array overload, but the handle is a buffer.
		/// </summary>
		static Delegate GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I == null)
				cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I);
			return cb_pullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I;
		}

		static int n_PullPlaybackAudioFrame_Ljava_nio_ByteBuffer_I (nint jnienv, nint native__this, nint native_data, int lengthInByte)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is wrapped by handle rather than copied, so writes by the override reach
			// Java directly.
			var data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PullPlaybackAudioFrame (data, lengthInByte);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the ByteBuffer by handle. Java writes into the same buffer, so no copy-back step
		/// is needed.
		/// </summary>
		[Register ("pullPlaybackAudioFrame", "(Ljava/nio/ByteBuffer;I)I", "GetPullPlaybackAudioFrame_Ljava_nio_ByteBuffer_IHandler")]
		public override unsafe int PullPlaybackAudioFrame (global::Java.Nio.ByteBuffer? data, int lengthInByte)
		{
			const string __id = "pullPlaybackAudioFrame.(Ljava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (lengthInByte);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only keeping the wrapper alive is needed, because no local reference was created
				// here.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the byte[] and long overload of pushExternalAudioFrame. The PPLJ
		/// shape is an array handle followed by a 64-bit long.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPushExternalAudioFrame_arrayBJHandler ()
		{
			if (cb_pushExternalAudioFrame_arrayBJ == null)
				cb_pushExternalAudioFrame_arrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_PushExternalAudioFrame_arrayBJ);
			return cb_pushExternalAudioFrame_arrayBJ;
		}

		[global::System.Obsolete]
		static int n_PushExternalAudioFrame_arrayBJ (nint jnienv, nint native__this, nint native_data, long timestamp)
		{
			// Resolves the managed peer without taking ownership of the receiver reference.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array for the override to read.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The long timestamp arrives as a 64-bit value and is passed through unchanged.
			int __result = __this.PushExternalAudioFrame (data!, timestamp);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pushExternalAudioFrame with a copied byte array and a long timestamp.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[]? data, long timestamp)
		{
			const string __id = "pushExternalAudioFrame.([BJ)I";
			// The managed bytes are copied into a new Java byte[] before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// The J in the descriptor is a JNI long, filled from the 64-bit managed timestamp.
				__args [1] = new JniArgumentValue (timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// The array is copied back to data even for a push call, then the Java
					// reference is released, but only when data was non-null.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back and release are done.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the six-argument pushExternalAudioFrame. The PPLJIILI_I shape is
		/// an array handle, a long, two ints, a BytesPerSample object handle and an int, returning
		/// int, in the order of the Java descriptor.
		/// </summary>
		static Delegate GetPushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_IHandler ()
		{
			if (cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I == null)
				cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIILI_I) n_PushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I);
			return cb_pushExternalAudioFrame_arrayBJIILio_agora_rtc2_Constants_BytesPerSample_I;
		}
#pragma warning restore 0169
	}
}
