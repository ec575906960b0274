/*
 * Lets Java calls on the Java RtcEngine class reach managed overrides, and lets managed code call
 * two of its static methods. The instance-method bindings here follow one pattern: a static cb_
 * field caches a delegate, a Get…Handler method builds that delegate on first request, and a
 * static n_ callback, invoked from Java through the delegate, finds the managed peer of the Java
 * object and forwards the converted arguments to the matching managed member. Create and Destroy
 * work the other way: they pack arguments into JNI argument values and invoke the Java static
 * method by name and descriptor. The cb_ fields are static, so one delegate serves every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	/// <java-name>io/agora/rtc2/RtcEngine</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngine", DoNotGenerateAcw=true)]
	public abstract unsafe partial class RtcEngine : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate for the custom-audio playout volume callback; like the other cb_
		/// fields it is static and starts out null.
		/// </summary>
		static Delegate? cb_adjustCustomAudioPlayoutVolume_II;

		/// <summary>
		/// Java calls this with the JNI environment pointer and the handle of the Java object;
		/// trackId and volume arrive as plain JNI ints, so they need no conversion and are passed
		/// straight through.
		/// </summary>
		static int n_AdjustCustomAudioPlayoutVolume_II (IntPtr jnienv, IntPtr native__this, int trackId, int volume)
		{
			// GetObject returns the managed peer for native__this, and DoNotTransfer leaves the
			// reference with the JNI caller, which owns local references passed into a native
			// method. The ! only silences nullable analysis and adds no check. The int result goes
			// back to Java unchanged.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustCustomAudioPlayoutVolume (trackId, volume);
		}

		static Delegate? cb_adjustCustomAudioPublishVolume_II;
		/// <summary>
		/// Returns the cached delegate and builds it only when the field is still null, so later
		/// requests reuse the same instance. JNINativeWrapper.CreateDelegate wraps the n_ callback
		/// with the runtime's exception marshaling before it is handed to Java.
		/// </summary>
		static Delegate GetAdjustCustomAudioPublishVolume_IIHandler ()
		{
			// The cast picks a marshal delegate type whose parameters must match those of the n_
			// method: the two pointers, then two ints, returning an int. If the two disagree, the
			// method group conversion does not compile.
			if (cb_adjustCustomAudioPublishVolume_II == null)
				cb_adjustCustomAudioPublishVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AdjustCustomAudioPublishVolume_II);
			return cb_adjustCustomAudioPublishVolume_II;
		}

		static int n_AdjustCustomAudioPublishVolume_II (IntPtr jnienv, IntPtr native__this, int trackId, int volume)
		{
			// Same forwarding as the playout variant; only the managed member called differs.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustCustomAudioPublishVolume (trackId, volume);
		}

		static Delegate? cb_adjustPlaybackSignalVolume_I;
		static Delegate GetAdjustPlaybackSignalVolume_IHandler ()
		{
			if (cb_adjustPlaybackSignalVolume_I == null)
				cb_adjustPlaybackSignalVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustPlaybackSignalVolume_I);
			return cb_adjustPlaybackSignalVolume_I;
		}

		/// <summary>
		/// No range check happens at this layer; volume reaches AdjustPlaybackSignalVolume exactly
		/// as Java sent it, and its return code goes back unchanged.
		/// </summary>
		static int n_AdjustPlaybackSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustPlaybackSignalVolume (volume);
		}

		static Delegate? cb_adjustRecordingSignalVolume_I;
		static Delegate GetAdjustRecordingSignalVolume_IHandler ()
		{
			if (cb_adjustRecordingSignalVolume_I == null)
				cb_adjustRecordingSignalVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustRecordingSignalVolume_I);
			return cb_adjustRecordingSignalVolume_I;
		}

		static int n_AdjustRecordingSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustRecordingSignalVolume (volume);
		}

		static Delegate? cb_adjustUserPlaybackSignalVolume_II;
		static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
		{
			if (cb_adjustUserPlaybackSignalVolume_II == null)
				cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AdjustUserPlaybackSignalVolume_II);
			return cb_adjustUserPlaybackSignalVolume_II;
		}

		/// <summary>
		/// uid and volume keep the order of the Java signature; swapping them here would silently
		/// call the override with the values reversed, since both are ints.
		/// </summary>
		static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int uid, int volume)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustUserPlaybackSignalVolume (uid, volume);
		}

		static Delegate? cb_clearVideoWatermarks;
#pragma warning disable 0169
		/// <summary>
		/// A method with no arguments uses the marshal type that carries only the environment and
		/// object pointers plus the int result.
		/// </summary>
		static Delegate GetClearVideoWatermarksHandler ()
		{
			if (cb_clearVideoWatermarks == null)
				cb_clearVideoWatermarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearVideoWatermarks);
			return cb_clearVideoWatermarks;
		}

		/// <summary>
		/// The call chain is the same as for the methods with arguments: resolve the peer, call,
		/// and return its int.
		/// </summary>
		static int n_ClearVideoWatermarks (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearVideoWatermarks ();
		}
#pragma warning restore 0169

		static Delegate? cb_complain_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetComplain_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_complain_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_complain_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Complain_Ljava_lang_String_Ljava_lang_String_);
			return cb_complain_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// String arguments arrive as java.lang.String handles rather than managed strings, so each
		/// is converted before the managed member runs.
		/// </summary>
		static int n_Complain_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new .NET string;
			// DoNotTransfer, because the reference still belongs to the JNI caller and must not be
			// deleted here.
			string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string? description = Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// GetString is typed string?, and the ! operators only silence the compiler, so any
			// null it returns is passed on to Complain unchanged.
			int __ret = __this.Complain (callId!, description!);
			return __ret;
		}

		static Delegate? cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
		static Delegate GetConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_Handler ()
		{
			if (cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ == null)
				cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_);
			return cb_configRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_;
		}

		static int n_ConfigRhythmPlayer_Lio_agora_rtc2_audio_AgoraRhythmPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object parameters are turned into their managed wrapper type with GetObject, without
			// the environment pointer, since no JNI environment is needed to look up an argument's
			// peer.
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ConfigRhythmPlayer (config);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.IRtcEngineEventHandler']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc2/IRtcEngineEventHandler;)Lio/agora/rtc2/RtcEngine;", "")]
		public static unsafe global::IO.Agora.Rtc2.RtcEngine? Create (global::Android.Content.Context? context, string? appId, global::IO.Agora.Rtc2.IRtcEngineEventHandler? handler)
		{
			// NewString creates a local JNI reference to a Java copy of appId. Local references
			// stay valid until the native frame returns, so this one is released explicitly in the
			// finally block.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// stackalloc keeps the three argument slots on the stack for the duration of the
				// call; their order must match the descriptor: Context, String, then the handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes IntPtr.Zero, which Java receives as null; a non-null one
				// is cast to Java.Lang.Object to reach its Handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				// The handler is passed the same way as the context: by its Handle, or IntPtr.Zero
				// when null.
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// The Java method is chosen by name plus JNI descriptor; in it, L…; names an
				// object class and the part after the closing parenthesis is the return type, so
				// this string selects the three-parameter create overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc2/IRtcEngineEventHandler;)Lio/agora/rtc2/RtcEngine;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it; if Java returned null, the result is null.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Being in finally, this runs whether the call returns or throws, so the appId
				// reference is released on either path.
				JNIEnv.DeleteLocalRef (native_appId);
				// GC.KeepAlive keeps context and handler reachable until here, so their handles
				// cannot be released by collection while the Java call is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RtcEngineConfig']]"
		[Register ("create", "(Lio/agora/rtc2/RtcEngineConfig;)Lio/agora/rtc2/RtcEngine;", "")]
		public static unsafe global::IO.Agora.Rtc2.RtcEngine? Create (global::IO.Agora.Rtc2.RtcEngineConfig? config)
		{
			// Same steps as the three-parameter overload, but with no Java string to allocate, so
			// the finally block only has to keep config alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lio/agora/rtc2/RtcEngineConfig;)Lio/agora/rtc2/RtcEngine;", __args);
				// Ownership of the returned local reference again passes to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		static Delegate? cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_;
		static Delegate GetCreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_Handler ()
		{
			if (cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ == null)
				cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_);
			return cb_createCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_;
		}

		/// <summary>
		/// Both reference arguments are resolved to managed peers before the call. trackType is a
		/// Java object here, not an int, so it also goes through GetObject.
		/// </summary>
		static int n_CreateCustomAudioTrack_Lio_agora_rtc2_Constants_AudioTrackType_Lio_agora_rtc2_audio_AudioTrackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackType, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trackType = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AudioTrackType> (native_trackType, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.AudioTrackConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CreateCustomAudioTrack (trackType, config);
			return __ret;
		}

		static Delegate? cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_;
		static Delegate GetCreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler ()
		{
			if (cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ == null)
				cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_);
			return cb_createCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_;
		}

		/// <summary>
		/// A single object argument: the options handle is wrapped and passed on, and the int
		/// result is returned as is.
		/// </summary>
		static int n_CreateCustomEncodedVideoTrack_Lio_agora_rtc2_EncodedVideoTrackOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedOpt)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedOpt = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.EncodedVideoTrackOptions> (native_encodedOpt, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CreateCustomEncodedVideoTrack (encodedOpt);
			return __ret;
		}

		static Delegate? cb_createCustomVideoTrack;
#pragma warning disable 0169
		static Delegate GetCreateCustomVideoTrackHandler ()
		{
			if (cb_createCustomVideoTrack == null)
				cb_createCustomVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CreateCustomVideoTrack);
			return cb_createCustomVideoTrack;
		}

		/// <summary>
		/// Forwards to CreateCustomVideoTrack, which takes no arguments, and returns its int
		/// unchanged.
		/// </summary>
		static int n_CreateCustomVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateCustomVideoTrack ();
		}
#pragma warning restore 0169

		static Delegate? cb_createDataStream_ZZ;
		static Delegate GetCreateDataStream_ZZHandler ()
		{
			if (cb_createDataStream_ZZ == null)
				cb_createDataStream_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_I) n_CreateDataStream_ZZ);
			return cb_createDataStream_ZZ;
		}

		/// <summary>
		/// JNI booleans arrive as bool and are forwarded in Java order, reliable before ordered.
		/// </summary>
		static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool reliable, bool ordered)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateDataStream (reliable, ordered);
		}

		/// <summary>
		/// The config overload of CreateDataStream has its own field, getter and callback, because
		/// JNI tells overloads apart by descriptor and each needs its own delegate.
		/// </summary>
		static Delegate? cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_;
		static Delegate GetCreateDataStream_Lio_agora_rtc2_DataStreamConfig_Handler ()
		{
			if (cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_ == null)
				cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateDataStream_Lio_agora_rtc2_DataStreamConfig_);
			return cb_createDataStream_Lio_agora_rtc2_DataStreamConfig_;
		}

		static int n_CreateDataStream_Lio_agora_rtc2_DataStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.DataStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CreateDataStream (config);
			return __ret;
		}

		static Delegate? cb_createMediaPlayer;
#pragma warning disable 0169
		static Delegate GetCreateMediaPlayerHandler ()
		{
			if (cb_createMediaPlayer == null)
				cb_createMediaPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaPlayer);
			return cb_createMediaPlayer;
		}

		/// <summary>
		/// When the managed member returns an object, the marshal type returns a reference:
		/// ToLocalJniHandle makes a new local reference to the result's Java object, or IntPtr.Zero
		/// for null, and that reference is handed to Java.
		/// </summary>
		static IntPtr n_CreateMediaPlayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateMediaPlayer ());
		}
#pragma warning restore 0169

		static Delegate? cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_;
		static Delegate GetCreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_Handler ()
		{
			if (cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ == null)
				cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_);
			return cb_createMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_;
		}

		static IntPtr n_CreateMediaRecorder_Lio_agora_rtc2_RecorderStreamInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RecorderStreamInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// The result is stored before returning; Java receives a fresh local reference, not
			// the wrapper's own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMediaRecorder (info));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// A static void call with no arguments, so null is passed for the argument list;
			// unlike Create, it has no references to release or keep alive.
			_members.StaticMethods.InvokeVoidMethod ("destroy.()V", null);
		}

		static Delegate? cb_destroyCustomAudioTrack_I;
		static Delegate GetDestroyCustomAudioTrack_IHandler ()
		{
			if (cb_destroyCustomAudioTrack_I == null)
				cb_destroyCustomAudioTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomAudioTrack_I);
			return cb_destroyCustomAudioTrack_I;
		}

		static int n_DestroyCustomAudioTrack_I (IntPtr jnienv, IntPtr native__this, int trackId)
		{
			// trackId is forwarded unchanged, so it must be the id that the track-creation call
			// returned for the call to affect that track.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestroyCustomAudioTrack (trackId);
		}

		static Delegate? cb_destroyCustomEncodedVideoTrack_I;
		static Delegate GetDestroyCustomEncodedVideoTrack_IHandler ()
		{
			if (cb_destroyCustomEncodedVideoTrack_I == null)
				cb_destroyCustomEncodedVideoTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomEncodedVideoTrack_I);
			return cb_destroyCustomEncodedVideoTrack_I;
		}

		static int n_DestroyCustomEncodedVideoTrack_I (IntPtr jnienv, IntPtr native__this, int video_track_id)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestroyCustomEncodedVideoTrack (video_track_id);
		}

		static Delegate? cb_destroyCustomVideoTrack_I;
		static Delegate GetDestroyCustomVideoTrack_IHandler ()
		{
			if (cb_destroyCustomVideoTrack_I == null)
				cb_destroyCustomVideoTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DestroyCustomVideoTrack_I);
			return cb_destroyCustomVideoTrack_I;
		}

		/// <summary>
		/// Follows the same path as the encoded-video variant and differs only in which managed
		/// member receives video_track_id.
		/// </summary>
		static int n_DestroyCustomVideoTrack_I (IntPtr jnienv, IntPtr native__this, int video_track_id)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestroyCustomVideoTrack (video_track_id);
		}

		static Delegate? cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_;
		static Delegate GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler ()
		{
			if (cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ == null)
				cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_);
			return cb_destroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_;
		}

		/// <summary>
		/// A void callback: the marshal type has no result, and nothing from DestroyMediaRecorder
		/// is passed back to Java.
		/// </summary>
		static void n_DestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaRecorder)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The recorder handle is wrapped with GetObject, so the managed member receives the
			// peer for that Java object.
			var mediaRecorder = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.AgoraMediaRecorder> (native_mediaRecorder, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyMediaRecorder (mediaRecorder);
		}

		static Delegate? cb_disableAudio;
#pragma warning disable 0169
		static Delegate GetDisableAudioHandler ()
		{
			if (cb_disableAudio == null)
				cb_disableAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAudio);
			return cb_disableAudio;
		}

		static int n_DisableAudio (IntPtr jnienv, IntPtr native__this)
		{
			// Audio enable and disable each have a separate callback; each forwards to one managed
			// member and returns that member's int.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableAudio ();
		}
#pragma warning restore 0169

		static Delegate? cb_disableAudioSpectrumMonitor;
#pragma warning disable 0169
		static Delegate GetDisableAudioSpectrumMonitorHandler ()
		{
			if (cb_disableAudioSpectrumMonitor == null)
				cb_disableAudioSpectrumMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAudioSpectrumMonitor);
			return cb_disableAudioSpectrumMonitor;
		}

		static int n_DisableAudioSpectrumMonitor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableAudioSpectrumMonitor ();
		}
#pragma warning restore 0169

		static Delegate? cb_disableVideo;
#pragma warning disable 0169
		static Delegate GetDisableVideoHandler ()
		{
			if (cb_disableVideo == null)
				cb_disableVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableVideo);
			return cb_disableVideo;
		}

		static int n_DisableVideo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableVideo ();
		}
#pragma warning restore 0169

		static Delegate? cb_enableAudio;
#pragma warning disable 0169
		static Delegate GetEnableAudioHandler ()
		{
			if (cb_enableAudio == null)
				cb_enableAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableAudio);
			return cb_enableAudio;
		}

		static int n_EnableAudio (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute is placed on the field, the getter and the callback alike, so any
		/// direct use of them draws a compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_enableAudioQualityIndication_Z;
		[global::System.Obsolete]
		static Delegate GetEnableAudioQualityIndication_ZHandler ()
		{
			if (cb_enableAudioQualityIndication_Z == null)
				cb_enableAudioQualityIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableAudioQualityIndication_Z);
			return cb_enableAudioQualityIndication_Z;
		}

		[global::System.Obsolete]
		static int n_EnableAudioQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// enabled is forwarded as a bool and the int result is returned unchanged.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAudioQualityIndication (enabled);
		}

		static Delegate? cb_enableAudioSpectrumMonitor_I;
		static Delegate GetEnableAudioSpectrumMonitor_IHandler ()
		{
			if (cb_enableAudioSpectrumMonitor_I == null)
				cb_enableAudioSpectrumMonitor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnableAudioSpectrumMonitor_I);
			return cb_enableAudioSpectrumMonitor_I;
		}

		static int n_EnableAudioSpectrumMonitor_I (IntPtr jnienv, IntPtr native__this, int intervalInMS)
		{
			// intervalInMS is passed through without any check at this layer.
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAudioSpectrumMonitor (intervalInMS);
		}

		static Delegate? cb_enableAudioVolumeIndication_IIZ;
		static Delegate GetEnableAudioVolumeIndication_IIZHandler ()
		{
			if (cb_enableAudioVolumeIndication_IIZ == null)
				cb_enableAudioVolumeIndication_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_I) n_EnableAudioVolumeIndication_IIZ);
			return cb_enableAudioVolumeIndication_IIZ;
		}

		/// <summary>
		/// Three arguments map to a marshal type with two ints and a bool before the int result;
		/// interval, smooth and reportVad keep their Java order.
		/// </summary>
		static int n_EnableAudioVolumeIndication_IIZ (IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool reportVad)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAudioVolumeIndication (interval, smooth, reportVad);
		}

		static Delegate? cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_;
		static Delegate GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler ()
		{
			if (cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ == null)
				cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_EnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_);
			return cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_;
		}

		/// <summary>
		/// Mixed primitive and object arguments: enabled passes through as bool, while config is
		/// first looked up as a managed peer.
		/// </summary>
		static int n_EnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.ContentInspectConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableContentInspect (enabled, config);
			return __ret;
		}

		static Delegate? cb_enableCustomAudioLocalPlayback_IZ;
		static Delegate GetEnableCustomAudioLocalPlayback_IZHandler ()
		{
			if (cb_enableCustomAudioLocalPlayback_IZ == null)
				cb_enableCustomAudioLocalPlayback_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_EnableCustomAudioLocalPlayback_IZ);
			return cb_enableCustomAudioLocalPlayback_IZ;
		}

		static int n_EnableCustomAudioLocalPlayback_IZ (IntPtr jnienv, IntPtr native__this, int trackId, bool enabled)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableCustomAudioLocalPlayback (trackId, enabled);
		}

		[global::System.Obsolete]
		static Delegate? cb_enableDualStreamMode_Z;
		[global::System.Obsolete]
		static Delegate GetEnableDualStreamMode_ZHandler ()
		{
			if (cb_enableDualStreamMode_Z == null)
				cb_enableDualStreamMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableDualStreamMode_Z);
			return cb_enableDualStreamMode_Z;
		}

		[global::System.Obsolete]
		static int n_EnableDualStreamMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableDualStreamMode (enabled);
		}

		[global::System.Obsolete]
		static Delegate? cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_;
		[global::System.Obsolete]
		static Delegate GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler ()
		{
			if (cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ == null)
				cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_EnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_);
			return cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_;
		}

		[global::System.Obsolete]
		static int n_EnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_streamConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// streamConfig is resolved to a managed peer just as the other object arguments are
			// before the forward.
			var streamConfig = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableDualStreamMode (enabled, streamConfig);
			return __ret;
		}

		static Delegate? cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_;
		static Delegate GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler ()
		{
			if (cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ == null)
				cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_EnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_);
			return cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_;
		}

		static int n_EnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The encryption config comes in as a handle and is wrapped before EnableEncryption
			// runs; enabled is passed through directly.
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.EncryptionConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableEncryption (enabled, config);
			return __ret;
		}

		static Delegate? cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two string handles and a bool: both strings are converted first, then all three are
		/// forwarded in Java order.
		/// </summary>
		static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			string? extension = Android.Runtime.JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
			// As with Complain, the ! marks only suppress nullable warnings, so a null provider or
			// extension reaches EnableExtension as null.
			int __ret = __this.EnableExtension (provider!, extension!, enable);
			return __ret;
		}

		/// <summary>
		/// This EnableExtension overload adds a media source type object after the bool, so its
		/// marshal type ends with one more reference slot than the three-argument version.
		/// </summary>
		static Delegate? cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_;
		/// <summary>
		/// Builds the delegate for that four-argument overload on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_I) n_EnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_);
			// Every later request gets this same cached instance.
			return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_;
		}
	}
}
