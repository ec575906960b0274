/*
 * Bridges start and stop calls between a managed engine class and its Java counterpart through
 * JNI, and every operation returns an int. Each managed method packs its arguments into a
 * stack-allocated JniArgumentValue array. Strings become new JNI local references, and objects
 * become their Handle, or IntPtr.Zero when null. The method then invokes the Java method named by
 * its id string and returns the int unchanged. The reverse path starts in a static handler getter,
 * which lazily builds and caches a delegate to an n_ method; that method turns JNI handles back
 * into managed objects and calls the managed method. finally blocks delete string references and
 * keep object arguments alive, so cleanup runs even when the call fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']"
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for calls coming from Java. It resolves the managed wrapper of native__this
		/// with DoNotTransfer, because the reference stays owned by the Java caller.
		/// indicationInterval is forwarded as is, since an int needs no marshaling.
		/// </summary>
		static int n_StartRecordingDeviceTest_I (IntPtr jnienv, IntPtr native__this, int indicationInterval)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartRecordingDeviceTest (indicationInterval);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startRecordingDeviceTest", "(I)I", "GetStartRecordingDeviceTest_IHandler")]
		public override unsafe int StartRecordingDeviceTest (int indicationInterval)
		{
			// The id joins the Java name and its descriptor with a dot and is used to look up the
			// Java method, so it must match the Register attribute exactly.
			const string __id = "startRecordingDeviceTest.(I)I";
			// One slot per Java parameter. stackalloc places the array on the stack, so nothing
			// needs freeing, and it is the reason the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (indicationInterval);
			// Invokes the Java method on this object's Java peer and returns its int result
			// without interpreting it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and stores it in a static field, so later
		/// requests return the same instance. The stored reference also keeps the delegate
		/// reachable for as long as Java can call through it.
		/// </summary>
		static Delegate GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler ()
		{
			if (cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ is null)
				cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_);
			return cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
		}

		/// <summary>
		/// Turns three incoming handles into managed values. Both sound handles become managed
		/// strings, and the config handle becomes its managed wrapper. All use DoNotTransfer,
		/// because the Java caller keeps ownership of the references.
		/// </summary>
		static int n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sound1, IntPtr native_sound2, IntPtr native_config)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sound1 = Android.Runtime.JNIEnv.GetString (native_sound1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var sound2 = Android.Runtime.JNIEnv.GetString (native_sound2, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var config = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig>(native_config, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so an override in a managed subclass is the code
			// that runs.
			int __ret = __this.StartRhythmPlayer (sound1, sound2, config);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists two java.lang.String parameters and one AgoraRhythmPlayerConfig
		/// object, and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler")]
		public override unsafe int StartRhythmPlayer (string? sound1, string? sound2, global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig? config)
		{
			// Each string gets a new JNI local reference that this method owns and must delete.
			IntPtr native_sound1 = JNIEnv.NewString (sound1);
			// Both references are created before the try block, so the finally block can delete
			// both on every path that reaches the Java call.
			IntPtr native_sound2 = JNIEnv.NewString (sound2);
			const string __id = "startRhythmPlayer.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/audio/AgoraRhythmPlayerConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sound1);
				__args [1] = new JniArgumentValue (native_sound2);
				// A null config is sent as IntPtr.Zero, which is a null reference on the Java
				// side. Otherwise the wrapper's existing Handle is passed, and no new reference is
				// made.
				__args [2] = new JniArgumentValue (config == null ? global::System.IntPtr.Zero : config.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local references created above. Without this they would stay in the
				// thread's local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_sound1);
				JNIEnv.DeleteLocalRef (native_sound2);
				// Keeps config reachable until the Java call has returned, so finalization cannot
				// release its handle while Java may still be using it.
				GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern, here for the n_ method that takes a URL and a
		/// transcoding object.
		/// </summary>
		static Delegate GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler ()
		{
			if (cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ is null)
				cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_);
			return cb_startRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_;
		}

		/// <summary>
		/// The url handle becomes a managed string and the transcoding handle becomes its wrapper.
		/// Neither reference is taken over from the caller.
		/// </summary>
		static int n_StartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_transcoding)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = Android.Runtime.JNIEnv.GetString (native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var transcoding = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Live.LiveTranscoding>(native_transcoding, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartRtmpStreamWithTranscoding (url, transcoding);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is a String and a LiveTranscoding object, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithTranscoding", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", "GetStartRtmpStreamWithTranscoding_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Handler")]
		public override unsafe int StartRtmpStreamWithTranscoding (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding)
		{
			// Only url needs a new local reference. transcoding passes its existing Handle, which
			// is why it is kept alive in the finally block rather than deleted.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A null transcoding object is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue (transcoding == null ? global::System.IntPtr.Zero : transcoding.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the call fails, so the url reference is always released.
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps transcoding alive until after the invoke, so its Handle stays valid
				// throughout the Java call.
				GC.KeepAlive (transcoding);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the variant that also takes a connection. Its delegate type has one
		/// more object reference than the variant without a connection.
		/// </summary>
		static Delegate GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ is null)
				cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_);
			return cb_startRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves three argument handles: url becomes a string, while transcoding and connection
		/// become wrappers. Each uses DoNotTransfer.
		/// </summary>
		static int n_StartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_transcoding, IntPtr native_connection)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = Android.Runtime.JNIEnv.GetString (native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var transcoding = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Live.LiveTranscoding>(native_transcoding, JniHandleOwnership.DoNotTransfer)!;
			var connection = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartRtmpStreamWithTranscodingEx (url, transcoding, connection);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor extends the non-Ex signature with an RtcConnection object, so both
		/// overloads can coexist on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_live_LiveTranscoding_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartRtmpStreamWithTranscodingEx (string? url, global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// url is the only argument converted into a new reference; the two objects reuse their
			// own handles.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;Lio/agora/rtc2/RtcConnection;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (transcoding == null ? global::System.IntPtr.Zero : transcoding.Handle);
				// Each object argument is mapped independently, so either transcoding or
				// connection may be null without affecting the other.
				__args [2] = new JniArgumentValue (connection == null ? global::System.IntPtr.Zero : connection.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (transcoding);
				// Both object arguments are held until the Java call returns, because their
				// handles were passed as raw pointers.
				GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string overload; its delegate carries one object reference
		/// after the two leading pointers.
		/// </summary>
		static Delegate GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler ()
		{
			if (cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_ is null)
				cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartRtmpStreamWithoutTranscoding_Ljava_lang_String_);
			return cb_startRtmpStreamWithoutTranscoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the lone url handle to a managed string before forwarding the call.
		/// </summary>
		static int n_StartRtmpStreamWithoutTranscoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = Android.Runtime.JNIEnv.GetString (native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartRtmpStreamWithoutTranscoding (url);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes only a String and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscoding", "(Ljava/lang/String;)I", "GetStartRtmpStreamWithoutTranscoding_Ljava_lang_String_Handler")]
		public override unsafe int StartRtmpStreamWithoutTranscoding (string? url)
		{
			// The string reference is created before try so the finally block can always delete
			// it.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithoutTranscoding.(Ljava/lang/String;)I";
			try {
				// A single argument slot holds the url reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// No object arguments are passed here, so the finally block only has to delete the
				// string reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection overload of the call without transcoding.
		/// </summary>
		static Delegate GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ is null)
				cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_);
			return cb_startRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves url as a string and connection as its wrapper, then calls the managed method.
		/// </summary>
		static int n_StartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_connection)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = Android.Runtime.JNIEnv.GetString (native_url, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var connection = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartRtmpStreamWithoutTranscodingEx (url, connection);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is a String followed by an RtcConnection object, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("startRtmpStreamWithoutTranscodingEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I", "GetStartRtmpStreamWithoutTranscodingEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StartRtmpStreamWithoutTranscodingEx (string? url, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Only url gets a new local reference; connection uses its existing Handle.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "startRtmpStreamWithoutTranscodingEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A null connection is sent to Java as IntPtr.Zero.
				__args [1] = new JniArgumentValue (connection == null ? global::System.IntPtr.Zero : connection.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the url reference and then holds connection until the Java call has
				// finished.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the screen-capture call, which takes a single object argument.
		/// </summary>
		static Delegate GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler ()
		{
			if (cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ is null)
				cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_);
			return cb_startScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_;
		}

		/// <summary>
		/// Resolves the parameters handle into its managed wrapper without taking ownership of it.
		/// </summary>
		static int n_StartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameters = Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters>(native_parameters, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartScreenCapture (parameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes one ScreenCaptureParameters object and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("startScreenCapture", "(Lio/agora/rtc2/ScreenCaptureParameters;)I", "GetStartScreenCapture_Lio_agora_rtc2_ScreenCaptureParameters_Handler")]
		public override unsafe int StartScreenCapture (global::IO.Agora.Rtc2.ScreenCaptureParameters? parameters)
		{
			const string __id = "startScreenCapture.(Lio/agora/rtc2/ScreenCaptureParameters;)I";
			// No string is converted here, so the try/finally exists only to keep parameters alive
			// during the call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null parameters object is sent as IntPtr.Zero; otherwise its Handle is passed.
				__args [0] = new JniArgumentValue (parameters == null ? global::System.IntPtr.Zero : parameters.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (parameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for a call that takes no arguments; its delegate has only the environment
		/// and instance pointers.
		/// </summary>
		static Delegate GetStopAllEffectsHandler ()
		{
			if (cb_stopAllEffects is null)
				cb_stopAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAllEffects);
			return cb_stopAllEffects;
		}

		/// <summary>
		/// Looks up the managed wrapper and forwards the call directly, because there are no
		/// arguments to convert.
		/// </summary>
		static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAllEffects ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public override unsafe int StopAllEffects ()
		{
			const string __id = "stopAllEffects.()I";
			// Passes null instead of an argument array, because the Java method takes no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache pattern for stopping all remote video.
		/// </summary>
		static Delegate GetStopAllRemoteVideoHandler ()
		{
			if (cb_stopAllRemoteVideo is null)
				cb_stopAllRemoteVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAllRemoteVideo);
			return cb_stopAllRemoteVideo;
		}

		/// <summary>
		/// Forwards straight to the managed method, since there are no arguments.
		/// </summary>
		static int n_StopAllRemoteVideo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAllRemoteVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so this method does not override a base class
		/// member; subclasses can still override it.
		/// </summary>
		[global::Android.Runtime.Register ("stopAllRemoteVideo", "()I", "GetStopAllRemoteVideoHandler")]
		public virtual unsafe int StopAllRemoteVideo ()
		{
			const string __id = "stopAllRemoteVideo.()I";
			// Calls the Java method with no arguments and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping audio mixing.
		/// </summary>
		static Delegate GetStopAudioMixingHandler ()
		{
			if (cb_stopAudioMixing is null)
				cb_stopAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAudioMixing);
			return cb_stopAudioMixing;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopAudioMixing on it.
		/// </summary>
		static int n_StopAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAudioMixing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument Java method with an int result.
		/// </summary>
		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			const string __id = "stopAudioMixing.()I";
			// No argument array is needed, so null is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping audio recording.
		/// </summary>
		static Delegate GetStopAudioRecordingHandler ()
		{
			if (cb_stopAudioRecording is null)
				cb_stopAudioRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAudioRecording);
			return cb_stopAudioRecording;
		}

		/// <summary>
		/// Forwards from Java to the managed method with no argument conversion.
		/// </summary>
		static int n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAudioRecording ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java descriptor is ()I, so the call takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			const string __id = "stopAudioRecording.()I";
			// Passes null as the argument array and returns the Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping camera capture; its delegate takes one object reference for
		/// the source type.
		/// </summary>
		static Delegate GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler ()
		{
			if (cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ is null)
				cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_);
			return cb_stopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_;
		}

		/// <summary>
		/// The sourceType handle arrives as a Java object and is turned into its managed
		/// VideoSourceType wrapper.
		/// </summary>
		static int n_StopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceType)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sourceType = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.VideoSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopCameraCapture (sourceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor, Constants$VideoSourceType is JNI notation for VideoSourceType nested
		/// inside the Constants class.
		/// </summary>
		[global::Android.Runtime.Register ("stopCameraCapture", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "GetStopCameraCapture_Lio_agora_rtc2_Constants_VideoSourceType_Handler")]
		public override unsafe int StopCameraCapture (global::IO.Agora.Rtc2.Constants.VideoSourceType? sourceType)
		{
			const string __id = "stopCameraCapture.(Lio/agora/rtc2/Constants$VideoSourceType;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null sourceType becomes IntPtr.Zero; otherwise the Handle is read through the
				// Java.Lang.Object type.
				__args [0] = new JniArgumentValue (sourceType == null ? global::System.IntPtr.Zero : ((Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds sourceType until the Java call returns, so its handle stays valid.
				GC.KeepAlive (sourceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping the channel media relay.
		/// </summary>
		static Delegate GetStopChannelMediaRelayHandler ()
		{
			if (cb_stopChannelMediaRelay is null)
				cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopChannelMediaRelay);
			return cb_stopChannelMediaRelay;
		}

		/// <summary>
		/// Resolves the peer and forwards the call without arguments.
		/// </summary>
		static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopChannelMediaRelay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The no-argument form; the Ex overload below adds a connection.
		/// </summary>
		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			const string __id = "stopChannelMediaRelay.()I";
			// Invokes the Java method with a null argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the connection overload of stopping the media relay.
		/// </summary>
		static Delegate GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ is null)
				cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_);
			return cb_stopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Resolves the connection handle into its wrapper before calling the managed method.
		/// </summary>
		static int n_StopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connection = Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StopChannelMediaRelayEx (connection);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes one RtcConnection object and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("stopChannelMediaRelayEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetStopChannelMediaRelayEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int StopChannelMediaRelayEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "stopChannelMediaRelayEx.(Lio/agora/rtc2/RtcConnection;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null connection is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (connection == null ? global::System.IntPtr.Zero : connection.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps connection reachable until after the Java call.
				GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping direct CDN streaming.
		/// </summary>
		static Delegate GetStopDirectCdnStreamingHandler ()
		{
			if (cb_stopDirectCdnStreaming is null)
				cb_stopDirectCdnStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopDirectCdnStreaming);
			return cb_stopDirectCdnStreaming;
		}

		/// <summary>
		/// Forwards from Java to the managed StopDirectCdnStreaming.
		/// </summary>
		static int n_StopDirectCdnStreaming (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopDirectCdnStreaming ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument Java method that returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("stopDirectCdnStreaming", "()I", "GetStopDirectCdnStreamingHandler")]
		public override unsafe int StopDirectCdnStreaming ()
		{
			const string __id = "stopDirectCdnStreaming.()I";
			// Passes null because there are no arguments to marshal.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping the echo test.
		/// </summary>
		static Delegate GetStopEchoTestHandler ()
		{
			if (cb_stopEchoTest is null)
				cb_stopEchoTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopEchoTest);
			return cb_stopEchoTest;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopEchoTest on it.
		/// </summary>
		static int n_StopEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopEchoTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java descriptor is ()I.
		/// </summary>
		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			const string __id = "stopEchoTest.()I";
			// Invokes the Java method without arguments and returns its result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping one sound effect; its delegate carries an int parameter.
		/// </summary>
		static Delegate GetStopEffect_IHandler ()
		{
			if (cb_stopEffect_I is null)
				cb_stopEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StopEffect_I);
			return cb_stopEffect_I;
		}

		/// <summary>
		/// soundId arrives as a plain int and is passed through unchanged.
		/// </summary>
		static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopEffect (soundId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public override unsafe int StopEffect (int soundId)
		{
			const string __id = "stopEffect.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// The int goes straight into the argument slot, so no reference has to be released
			// afterwards and no try/finally is needed.
			__args [0] = new JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping the last-mile probe test.
		/// </summary>
		static Delegate GetStopLastmileProbeTestHandler ()
		{
			if (cb_stopLastmileProbeTest is null)
				cb_stopLastmileProbeTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLastmileProbeTest);
			return cb_stopLastmileProbeTest;
		}

		/// <summary>
		/// Forwards to the managed method without converting any arguments.
		/// </summary>
		static int n_StopLastmileProbeTest (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopLastmileProbeTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument Java method with an int result.
		/// </summary>
		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			const string __id = "stopLastmileProbeTest.()I";
			// Passes null as the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping the local video transcoder.
		/// </summary>
		static Delegate GetStopLocalVideoTranscoderHandler ()
		{
			if (cb_stopLocalVideoTranscoder is null)
				cb_stopLocalVideoTranscoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopLocalVideoTranscoder);
			return cb_stopLocalVideoTranscoder;
		}

		/// <summary>
		/// Resolves the peer and forwards the call.
		/// </summary>
		static int n_StopLocalVideoTranscoder (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopLocalVideoTranscoder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java descriptor is ()I.
		/// </summary>
		[global::Android.Runtime.Register ("stopLocalVideoTranscoder", "()I", "GetStopLocalVideoTranscoderHandler")]
		public override unsafe int StopLocalVideoTranscoder ()
		{
			const string __id = "stopLocalVideoTranscoder.()I";
			// Invokes the Java method with no arguments and returns its int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopping the playback device test, using the same lazy cache so a
		/// single delegate instance is reused.
		/// </summary>
		static Delegate GetStopPlaybackDeviceTestHandler ()
		{
			if (cb_stopPlaybackDeviceTest is null)
				cb_stopPlaybackDeviceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopPlaybackDeviceTest);
			return cb_stopPlaybackDeviceTest;
		}
#pragma warning restore 0169

	}
}
