/*
 * Wraps a Java media player object so managed code can call it, and lets Java call managed
 * overrides of the same members. Each public virtual member packs its arguments into a stack array
 * of JNI values and calls the Java method named by a "name.(signature)" string through the shared
 * _members table. In the other direction, the Register attribute on each member names a static
 * Get...Handler connector; that connector builds once, and caches in a cb_ field, a delegate over
 * a static n_ method, which finds the managed wrapper for the Java object and calls the same
 * virtual member. Strings cross as JNI local references that are deleted in finally blocks, and
 * object arguments are held with GC.KeepAlive until the Java call returns. The cb_ delegates and
 * _members are static and shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper class for this type, so the Java class that already
	/// exists at that path is the one used.
	/// </summary>
	[global::Android.Runtime.Register("io/agora/rtc2/internal/MediaPlayerImpl", DoNotGenerateAcw = true)]
	public class MediaPlayerImpl : Java.Lang.Object, IO.Agora.Mediaplayer.IMediaPlayer, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler connector creates on first
		/// request and stays null until then. The null check and the assignment are not locked, so
		/// two threads may each build one; the later write replaces the earlier, and both wrap the
		/// same static method.
		/// </summary>
		private static Delegate? cb_getAgoraCDNLineCount;
		private static Delegate? cb_getCurrentAgoraCDNIndex;
		private static Delegate? cb_getDuration;
		private static Delegate? cb_getMediaPlayerId;
		private static Delegate? cb_getMute;
		private static Delegate? cb_getPlayPosition;
		private static Delegate? cb_getPlaySrc;
		private static Delegate? cb_getPlayoutVolume;
		private static Delegate? cb_getPublishSignalVolume;
		private static Delegate? cb_getState;
		private static Delegate? cb_getStreamCount;
		private static Delegate? cb_adjustPlayoutVolume_I;
		private static Delegate? cb_adjustPublishSignalVolume_I;
		private static Delegate? cb_destroy;
		private static Delegate? cb_enableAutoSwitchAgoraCDN_Z;
		private static Delegate? cb_getStreamInfo_I;
		/// <summary>
		/// Backs the Java mute(boolean) callback. On the managed side that method is InvokeMute,
		/// because C# does not allow a method and the Mute property to share one name in the same
		/// class.
		/// </summary>
		private static Delegate? cb_mute_Z;
		/// <summary>
		/// The two open overloads need separate caches because their JNI signatures differ: one
		/// takes an android.net.Uri, the other a java.lang.String, and both then take a long.
		/// </summary>
		private static Delegate? cb_open_Landroid_net_Uri_J;
		private static Delegate? cb_open_Ljava_lang_String_J;
		private static Delegate? cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
		/// <summary>
		/// Cache for the connector of the obsolete openWithCustomSource; the signature in its name
		/// puts the long start position before the provider.
		/// </summary>
		private static Delegate? cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		private static Delegate? cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		private static Delegate? cb_pause;
		private static Delegate? cb_play;
		private static Delegate? cb_playPreloadedSrc_Ljava_lang_String_;
		private static Delegate? cb_preloadSrc_Ljava_lang_String_J;
		private static Delegate? cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		private static Delegate? cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		private static Delegate? cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		private static Delegate? cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		private static Delegate? cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		private static Delegate? cb_resume;
		private static Delegate? cb_seek_J;
		private static Delegate? cb_selectAudioTrack_I;
		private static Delegate? cb_selectInternalSubtitle_I;
		private static Delegate? cb_selectMultiAudioTrack_II;
		private static Delegate? cb_setAudioDualMonoMode_I;
		private static Delegate? cb_setAudioPitch_I;
		private static Delegate? cb_setExternalSubtitle_Ljava_lang_String_;
		private static Delegate? cb_setLoopCount_I;
		private static Delegate? cb_setPlaybackSpeed_I;
		private static Delegate? cb_setPlayerOption_Ljava_lang_String_I;
		private static Delegate? cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_setRenderMode_I;
		private static Delegate? cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		private static Delegate? cb_setView_Landroid_view_View_;
		private static Delegate? cb_stop;
		private static Delegate? cb_switchAgoraCDNLineByIndex_I;
		private static Delegate? cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
		private static Delegate? cb_switchSrc_Ljava_lang_String_Z;
		private static Delegate? cb_takeScreenshot_Ljava_lang_String_;
		private static Delegate? cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		private static Delegate? cb_unloadSrc_Ljava_lang_String_;
		private static Delegate? cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;

		/// <summary>
		/// Shared lookup table for this Java class: it resolves the class once and caches method
		/// IDs keyed by strings such as "play.()I". Every call in this class goes through it, and
		/// the type argument ties the Java class to this managed type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/internal/MediaPlayerImpl", typeof(MediaPlayerImpl));

		/// <summary>
		/// Hides the base member of the same name with new and returns the JNI class handle held by
		/// _members. It is internal and static, so only code in this assembly reads it and no
		/// instance is needed.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes base-class machinery use this class's Java method table
		/// rather than the one for java.lang.Object. The attributes only hide the member from
		/// debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type at which this binding sits; the runtime compares an instance's actual type with
		/// them when it decides between virtual and non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object handle and creates no new Java
		/// object. transfer says whether this wrapper takes over the reference (TransferLocalRef)
		/// or leaves it with the caller (DoNotTransfer); GetObject in the n_ callbacks relies on
		/// this kind of constructor when a Java object first reaches managed code.
		/// </summary>
		protected MediaPlayerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (RtcEngineImpl, int) constructor. The base call
		/// passes IntPtr.Zero with DoNotTransfer, so no handle exists yet and the body fills it in.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lio/agora/rtc2/internal/RtcEngineImpl;I)V", "")]
		public unsafe MediaPlayerImpl(IO.Agora.Rtc2.Internal.RtcEngineImpl? rtcEngineImpl, int sourceId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side built the object first and is now
			// constructing its managed peer; making a second Java instance here would leave two
			// Java objects for one wrapper, so the body returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Two argument slots on the stack in the Java constructor's order: the engine
				// reference, then the int sourceId. Stack memory ends with the method, so nothing
				// here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null engine becomes a null Java reference rather than an exception. The cast
				// to Java.Lang.Object is only there to reach its Handle.
				__args[0] = new JniArgumentValue((rtcEngineImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rtcEngineImpl).Handle);
				__args[1] = new JniArgumentValue(sourceId);
				// StartCreateInstance allocates the Java object for the given constructor
				// signature; it is given the runtime type, so a managed subclass can be created as
				// its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lio/agora/rtc2/internal/RtcEngineImpl;I)V", GetType(), __args);
				// The reference returned is local to the current JNI frame; TransferLocalRef makes
				// this wrapper keep its own reference and release the local one, so the handle
				// stays valid after this constructor returns.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same arguments.
				// SetHandle has to come first so that any call into the n_ methods during Java
				// construction finds this wrapper already holding its handle.
				_members.InstanceMethods.FinishCreateInstance("(Lio/agora/rtc2/internal/RtcEngineImpl;I)V", this, __args);
			}
			finally
			{
				// Keeps the engine wrapper, and with it the Java reference copied into the
				// argument slot, alive until the Java constructor has returned; without it a
				// collection during the call could release that reference.
				global::System.GC.KeepAlive(rtcEngineImpl);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on AgoraCDNLineCount. When Java's
		/// getAgoraCDNLineCount has to run managed code, the runtime asks this method for a
		/// delegate and uses it as that Java method's native body.
		/// </summary>
		private static Delegate GetGetAgoraCDNLineCountHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAgoraCDNLineCount so that a managed
			// exception thrown inside it is handled at the JNI boundary instead of unwinding
			// through Java frames; the result is built once and reused.
			if (cb_getAgoraCDNLineCount is null)
				cb_getAgoraCDNLineCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAgoraCDNLineCount);
			return cb_getAgoraCDNLineCount;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. GetObject finds or creates its managed wrapper without
		/// taking ownership of the caller's reference, then the virtual property is read, so a
		/// managed override supplies the answer.
		/// </summary>
		private static int n_GetAgoraCDNLineCount(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AgoraCDNLineCount;
		}

		/// <summary>
		/// Reads the CDN line count from Java. The signature "()I" means no arguments and a Java
		/// int result, so InvokeVirtualInt32Method is used and its value is returned unchanged.
		/// </summary>
		public virtual unsafe int AgoraCDNLineCount
		{
			[global::Android.Runtime.Register("getAgoraCDNLineCount", "()I", "GetGetAgoraCDNLineCountHandler")]
			get
			{
				// __id joins the Java method name and its JNI signature with a dot; _members uses
				// it as the key for looking up and caching the method ID.
				const string __id = "getAgoraCDNLineCount.()I";

				try
				{
					// null for the argument pointer matches the empty argument list in the
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getCurrentAgoraCDNIndex, built on first request and cached in
		/// cb_getCurrentAgoraCDNIndex, in the same way as the one above.
		/// </summary>
		private static Delegate GetGetCurrentAgoraCDNIndexHandler()
		{
			if (cb_getCurrentAgoraCDNIndex is null)
				cb_getCurrentAgoraCDNIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCurrentAgoraCDNIndex);
			return cb_getCurrentAgoraCDNIndex;
		}

		/// <summary>
		/// Resolves the Java object's managed wrapper and returns its CurrentAgoraCDNIndex, so an
		/// override in a managed subclass is what Java sees.
		/// </summary>
		private static int n_GetCurrentAgoraCDNIndex(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentAgoraCDNIndex;
		}

		/// <summary>
		/// Reads the index of the current CDN line as a Java int ("()I") and returns it unchanged;
		/// no managed check ties it to AgoraCDNLineCount.
		/// </summary>
		public virtual unsafe int CurrentAgoraCDNIndex
		{
			[global::Android.Runtime.Register("getCurrentAgoraCDNIndex", "()I", "GetGetCurrentAgoraCDNIndexHandler")]
			get
			{
				const string __id = "getCurrentAgoraCDNIndex.()I";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getDuration; its delegate type returns long because the Java method
		/// returns a Java long.
		/// </summary>
		private static Delegate GetGetDurationHandler()
		{
			if (cb_getDuration is null)
				cb_getDuration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the managed Duration to Java; a Java long maps to a C# long, so no conversion is
		/// needed.
		/// </summary>
		private static long n_GetDuration(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Duration;
		}

		/// <summary>
		/// "()J" returns a Java long, read with InvokeVirtualInt64Method. No unit conversion
		/// happens here, so the value keeps whatever unit the Java player uses.
		/// </summary>
		public virtual unsafe long Duration
		{
			[global::Android.Runtime.Register("getDuration", "()J", "GetGetDurationHandler")]
			get
			{
				const string __id = "getDuration.()J";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getMediaPlayerId, cached in cb_getMediaPlayerId after the first call.
		/// </summary>
		private static Delegate GetGetMediaPlayerIdHandler()
		{
			if (cb_getMediaPlayerId is null)
				cb_getMediaPlayerId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMediaPlayerId);
			return cb_getMediaPlayerId;
		}

		/// <summary>
		/// Passes the managed MediaPlayerId back to Java as an int.
		/// </summary>
		private static int n_GetMediaPlayerId(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaPlayerId;
		}

		/// <summary>
		/// Reads the player's id from Java with "()I"; each call goes to Java, nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe int MediaPlayerId
		{
			[global::Android.Runtime.Register("getMediaPlayerId", "()I", "GetGetMediaPlayerIdHandler")]
			get
			{
				const string __id = "getMediaPlayerId.()I";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getMute; the delegate returns bool, which the JNI layer passes as a Java
		/// boolean.
		/// </summary>
		private static Delegate GetGetMuteHandler()
		{
			if (cb_getMute is null)
				cb_getMute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetMute);
			return cb_getMute;
		}

		/// <summary>
		/// Returns the managed Mute value to Java.
		/// </summary>
		private static bool n_GetMute(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mute;
		}

		/// <summary>
		/// Getter for Java getMute(); "()Z" is a Java boolean mapped to bool. Muting itself is done
		/// through the separate InvokeMute method, which calls Java mute(boolean).
		/// </summary>
		public virtual unsafe bool Mute
		{
			[global::Android.Runtime.Register("getMute", "()Z", "GetGetMuteHandler")]
			get
			{
				const string __id = "getMute.()Z";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getPlayPosition with a long result.
		/// </summary>
		private static Delegate GetGetPlayPositionHandler()
		{
			if (cb_getPlayPosition is null)
				cb_getPlayPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetPlayPosition);
			return cb_getPlayPosition;
		}

		/// <summary>
		/// Returns the managed PlayPosition to Java.
		/// </summary>
		private static long n_GetPlayPosition(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlayPosition;
		}

		/// <summary>
		/// Reads the play position from Java as a long ("()J"), unchanged, so it is in the same
		/// unit as Duration and as the position passed to Seek.
		/// </summary>
		public virtual unsafe long PlayPosition
		{
			[global::Android.Runtime.Register("getPlayPosition", "()J", "GetGetPlayPositionHandler")]
			get
			{
				const string __id = "getPlayPosition.()J";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getPlaySrc; the delegate returns IntPtr because a Java String result is a
		/// JNI reference, not a value.
		/// </summary>
		private static Delegate GetGetPlaySrcHandler()
		{
			if (cb_getPlaySrc is null)
				cb_getPlaySrc = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPlaySrc);
			return cb_getPlaySrc;
		}

		/// <summary>
		/// To return a string to Java, NewString makes a new Java string as a local reference,
		/// which becomes the result of the Java method call.
		/// </summary>
		private static IntPtr n_GetPlaySrc(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlaySrc);
		}

		/// <summary>
		/// Reads the current source from Java as a java.lang.String ("()Ljava/lang/String;") and
		/// converts it into a managed string.
		/// </summary>
		public virtual unsafe string? PlaySrc
		{
			[global::Android.Runtime.Register("getPlaySrc", "()Ljava/lang/String;", "GetGetPlaySrcHandler")]
			get
			{
				const string __id = "getPlaySrc.()Ljava/lang/String;";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// GetString with TransferLocalRef copies the characters into a managed string
					// and deletes the local reference InvokeVirtualObjectMethod produced, so
					// repeated reads do not fill the local reference table. A null Java string
					// gives null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getPlayoutVolume.
		/// </summary>
		private static Delegate GetGetPlayoutVolumeHandler()
		{
			if (cb_getPlayoutVolume is null)
				cb_getPlayoutVolume = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPlayoutVolume);
			return cb_getPlayoutVolume;
		}

		/// <summary>
		/// Returns the managed PlayoutVolume to Java.
		/// </summary>
		private static int n_GetPlayoutVolume(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlayoutVolume;
		}

		/// <summary>
		/// Reads the local playout volume from Java as an int; AdjustPlayoutVolume is the matching
		/// setter.
		/// </summary>
		public virtual unsafe int PlayoutVolume
		{
			[global::Android.Runtime.Register("getPlayoutVolume", "()I", "GetGetPlayoutVolumeHandler")]
			get
			{
				const string __id = "getPlayoutVolume.()I";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getPublishSignalVolume.
		/// </summary>
		private static Delegate GetGetPublishSignalVolumeHandler()
		{
			if (cb_getPublishSignalVolume is null)
				cb_getPublishSignalVolume = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPublishSignalVolume);
			return cb_getPublishSignalVolume;
		}

		/// <summary>
		/// Returns the managed PublishSignalVolume to Java.
		/// </summary>
		private static int n_GetPublishSignalVolume(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PublishSignalVolume;
		}

		/// <summary>
		/// Reads the published signal volume as an int; AdjustPublishSignalVolume is the matching
		/// setter.
		/// </summary>
		public virtual unsafe int PublishSignalVolume
		{
			[global::Android.Runtime.Register("getPublishSignalVolume", "()I", "GetGetPublishSignalVolumeHandler")]
			get
			{
				const string __id = "getPublishSignalVolume.()I";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getState; the delegate returns IntPtr because the result is a Java object.
		/// </summary>
		private static Delegate GetGetStateHandler()
		{
			if (cb_getState is null)
				cb_getState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the Java peer of the managed State
		/// object; Java receives it as the method result.
		/// </summary>
		private static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.State);
		}

		/// <summary>
		/// Reads the player state, a Java enum nested in Constants (the $ in the signature marks
		/// the nested class), and wraps it as MediaPlayerState.
		/// </summary>
		public virtual unsafe IO.Agora.Mediaplayer.Constants.MediaPlayerState? State
		{
			[global::Android.Runtime.Register("getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;", "GetGetStateHandler")]
			get
			{
				const string __id = "getState.()Lio/agora/mediaplayer/Constants$MediaPlayerState;";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// GetObject with TransferLocalRef either returns the managed wrapper already
					// bound to that Java enum value or makes a new one, and it releases the local
					// reference in both cases; a null result from Java gives null.
					return Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Constants.MediaPlayerState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for getStreamCount.
		/// </summary>
		private static Delegate GetGetStreamCountHandler()
		{
			if (cb_getStreamCount is null)
				cb_getStreamCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetStreamCount);
			return cb_getStreamCount;
		}

		/// <summary>
		/// Returns the managed StreamCount to Java.
		/// </summary>
		private static int n_GetStreamCount(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StreamCount;
		}

		/// <summary>
		/// Reads the number of streams as an int. No managed code here checks an index against this
		/// count before GetStreamInfo; indices go to Java as given.
		/// </summary>
		public virtual unsafe int StreamCount
		{
			[global::Android.Runtime.Register("getStreamCount", "()I", "GetGetStreamCountHandler")]
			get
			{
				const string __id = "getStreamCount.()I";

				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Connector for adjustPlayoutVolume; its delegate takes the int volume after the two JNI
		/// pointers.
		/// </summary>
		private static Delegate GetAdjustPlayoutVolume_IHandler()
		{
			if (cb_adjustPlayoutVolume_I is null)
				cb_adjustPlayoutVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_AdjustPlayoutVolume_I);
			return cb_adjustPlayoutVolume_I;
		}

		/// <summary>
		/// Forwards the int volume from Java to the managed AdjustPlayoutVolume and returns its int
		/// result.
		/// </summary>
		private static int n_AdjustPlayoutVolume_I(IntPtr jnienv, IntPtr native__this, int volume)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustPlayoutVolume(volume);
		}

		/// <summary>
		/// "(I)I" means one Java int in and one out. The volume goes to Java unchanged; any range
		/// check happens on the Java side, and its int result is returned as is.
		/// </summary>
		[global::Android.Runtime.Register("adjustPlayoutVolume", "(I)I", "GetAdjustPlayoutVolume_IHandler")]
		public virtual unsafe int AdjustPlayoutVolume(int volume)
		{
			const string __id = "adjustPlayoutVolume.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// One slot is enough for the single int argument; JniArgumentValue stores it as a
				// JNI jint.
				__args[0] = new JniArgumentValue(volume);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for adjustPublishSignalVolume.
		/// </summary>
		private static Delegate GetAdjustPublishSignalVolume_IHandler()
		{
			if (cb_adjustPublishSignalVolume_I is null)
				cb_adjustPublishSignalVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_AdjustPublishSignalVolume_I);
			return cb_adjustPublishSignalVolume_I;
		}

		/// <summary>
		/// Forwards the volume to the managed AdjustPublishSignalVolume.
		/// </summary>
		private static int n_AdjustPublishSignalVolume_I(IntPtr jnienv, IntPtr native__this, int volume)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdjustPublishSignalVolume(volume);
		}

		/// <summary>
		/// Same shape as AdjustPlayoutVolume: one int in, the Java int result out, with no managed
		/// range check.
		/// </summary>
		[global::Android.Runtime.Register("adjustPublishSignalVolume", "(I)I", "GetAdjustPublishSignalVolume_IHandler")]
		public virtual unsafe int AdjustPublishSignalVolume(int volume)
		{
			const string __id = "adjustPublishSignalVolume.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(volume);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for destroy.
		/// </summary>
		private static Delegate GetDestroyHandler()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets a managed override of Destroy run when Java calls destroy().
		/// </summary>
		private static int n_Destroy(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destroy();
		}

		/// <summary>
		/// Asks the Java player to destroy itself and returns its int result. It does not dispose
		/// this managed wrapper or release its JNI handle; that still happens through Dispose or
		/// collection.
		/// </summary>
		[global::Android.Runtime.Register("destroy", "()I", "GetDestroyHandler")]
		public virtual unsafe int Destroy()
		{
			const string __id = "destroy.()I";

			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for enableAutoSwitchAgoraCDN; the bool in the delegate matches the Z (boolean)
		/// in the signature.
		/// </summary>
		private static Delegate GetEnableAutoSwitchAgoraCDN_ZHandler()
		{
			if (cb_enableAutoSwitchAgoraCDN_Z is null)
				cb_enableAutoSwitchAgoraCDN_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_EnableAutoSwitchAgoraCDN_Z);
			return cb_enableAutoSwitchAgoraCDN_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed EnableAutoSwitchAgoraCDN.
		/// </summary>
		private static int n_EnableAutoSwitchAgoraCDN_Z(IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableAutoSwitchAgoraCDN(enable);
		}

		/// <summary>
		/// "(Z)I": one Java boolean in, an int result out; JniArgumentValue converts the bool to a
		/// JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register("enableAutoSwitchAgoraCDN", "(Z)I", "GetEnableAutoSwitchAgoraCDN_ZHandler")]
		public virtual unsafe int EnableAutoSwitchAgoraCDN(bool enable)
		{
			const string __id = "enableAutoSwitchAgoraCDN.(Z)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for getStreamInfo; it takes an int and returns a Java object reference.
		/// </summary>
		private static Delegate GetGetStreamInfo_IHandler()
		{
			if (cb_getStreamInfo_I is null)
				cb_getStreamInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetStreamInfo_I);
			return cb_getStreamInfo_I;
		}

		/// <summary>
		/// Calls the managed GetStreamInfo and hands its Java peer back to Java as a new local
		/// reference.
		/// </summary>
		private static IntPtr n_GetStreamInfo_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetStreamInfo(index));
		}

		/// <summary>
		/// Fetches information for the stream at index; the int goes to Java unchanged and the
		/// returned Java object is wrapped as MediaStreamInfo.
		/// </summary>
		[global::Android.Runtime.Register("getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;", "GetGetStreamInfo_IHandler")]
		public virtual unsafe IO.Agora.Mediaplayer.Data.MediaStreamInfo? GetStreamInfo(int index)
		{
			const string __id = "getStreamInfo.(I)Lio/agora/mediaplayer/data/MediaStreamInfo;";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// A null result from Java yields null, which the nullable return type allows;
				// otherwise the local reference is released after wrapping.
				return Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for Java mute(boolean); the Get...Handler and n_ names follow InvokeMute
		/// rather than Mute because the property already uses that name.
		/// </summary>
		private static Delegate GetInvokeMute_ZHandler()
		{
			if (cb_mute_Z is null)
				cb_mute_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_InvokeMute_Z);
			return cb_mute_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed InvokeMute.
		/// </summary>
		private static int n_InvokeMute_Z(IntPtr jnienv, IntPtr native__this, bool muted)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeMute(muted);
		}

		/// <summary>
		/// Calls Java mute(boolean) with "(Z)I" and returns its int result. Reading the current
		/// state is done through the Mute property, not this method.
		/// </summary>
		[global::Android.Runtime.Register("mute", "(Z)I", "GetInvokeMute_ZHandler")]
		public virtual unsafe int InvokeMute(bool muted)
		{
			const string __id = "mute.(Z)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(muted);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for the Uri overload of open.
		/// </summary>
		private static Delegate GetOpen_Landroid_net_Uri_JHandler()
		{
			if (cb_open_Landroid_net_Uri_J is null)
				cb_open_Landroid_net_Uri_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>)n_Open_Landroid_net_Uri_J);
			return cb_open_Landroid_net_Uri_J;
		}

		/// <summary>
		/// Entry point for the Uri overload; the Java Uri and the long start position arrive as
		/// separate arguments.
		/// </summary>
		private static int n_Open_Landroid_net_Uri_J(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, long startPos)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Uri reference as a managed Android.Net.Uri without taking ownership,
			// since that reference belongs to the calling Java frame.
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri>(native_uri, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open(uri, startPos);
		}

		[global::Android.Runtime.Register("open", "(Landroid/net/Uri;J)I", "GetOpen_Landroid_net_Uri_JHandler")]
		public virtual unsafe int Open(Android.Net.Uri? uri, long startPos)
		{
			const string __id = "open.(Landroid/net/Uri;J)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null uri becomes a null Java reference; otherwise the wrapper's existing
				// handle is passed, so no new reference is created or freed.
				__args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
				__args[1] = new JniArgumentValue(startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps the Uri wrapper alive until Java has returned, so its handle stays valid
				// while it sits in the argument slot.
				global::System.GC.KeepAlive(uri);
			}
		}

		/// <summary>
		/// Connector for the String overload of open.
		/// </summary>
		private static Delegate GetOpen_Ljava_lang_String_JHandler()
		{
			if (cb_open_Ljava_lang_String_J is null)
				cb_open_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>)n_Open_Ljava_lang_String_J);
			return cb_open_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entry point for the String overload.
		/// </summary>
		private static int n_Open_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_url, long startPos)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed one without deleting the caller's
			// reference. The ! only silences the nullable warning; it adds no runtime check, so a
			// null Java string still arrives as null.
			var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open(url, startPos);
		}

		[global::Android.Runtime.Register("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler")]
		public virtual unsafe int Open(string? url, long startPos)
		{
			const string __id = "open.(Ljava/lang/String;J)I";
			// The managed string is copied into a new Java string before the try, so the finally
			// below always has a reference to delete.
			IntPtr native_url = JNIEnv.NewString(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_url);
				__args[1] = new JniArgumentValue(startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Deletes the local reference at once rather than waiting for the JNI frame to
				// end, because a thread that stays in managed code may not pop that frame for a
				// long time and the local reference table is limited.
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Connector for openWithAgoraCDNSrc.
		/// </summary>
		private static Delegate GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler()
		{
			if (cb_openWithAgoraCDNSrc_Ljava_lang_String_J is null)
				cb_openWithAgoraCDNSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>)n_OpenWithAgoraCDNSrc_Ljava_lang_String_J);
			return cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the Java source string and forwards it with the start position to the managed
		/// OpenWithAgoraCDNSrc.
		/// </summary>
		private static int n_OpenWithAgoraCDNSrc_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenWithAgoraCDNSrc(src, startPos);
		}

		/// <summary>
		/// Same argument handling as Open(string, long), but it calls the Java openWithAgoraCDNSrc
		/// method.
		/// </summary>
		[global::Android.Runtime.Register("openWithAgoraCDNSrc", "(Ljava/lang/String;J)I", "GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler")]
		public virtual unsafe int OpenWithAgoraCDNSrc(string? src, long startPos)
		{
			const string __id = "openWithAgoraCDNSrc.(Ljava/lang/String;J)I";
			// A new Java string is made for the call and deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_src);
				__args[1] = new JniArgumentValue(startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for the obsolete openWithCustomSource. Its return type is nullable, but once
		/// the cache is filled it returns that delegate.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate? GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler()
		{
			if (cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ is null)
				cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr, int>)n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_);
			return cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		}

		/// <summary>
		/// Forwards the start position and the custom data provider to the managed
		/// OpenWithCustomSource.
		/// </summary>
		[global::System.Obsolete]
		private static int n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_(IntPtr jnienv, IntPtr native__this, long startPos, IntPtr native_provider)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java provider as the managed IMediaPlayerCustomDataProvider interface
			// without taking ownership of the reference.
			var provider = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider>(native_provider, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenWithCustomSource(startPos, provider);
		}

		/// <summary>
		/// Marked obsolete as deprecated. The argument order, startPos then provider, follows the
		/// Java signature in which J comes before the provider type.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I", "GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler")]
		public virtual unsafe int OpenWithCustomSource(long startPos, IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider)
		{
			const string __id = "openWithCustomSource.(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(startPos);
				// The provider is an interface, so it is cast to Java.Lang.Object to reach its
				// handle; ?. and ?? give a null Java reference when provider is null. An
				// implementation that does not derive from Java.Lang.Object makes the cast throw.
				__args[1] = new JniArgumentValue(((global::Java.Lang.Object?)provider)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps the provider alive until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive(provider);
			}
		}

		/// <summary>
		/// Connector for openWithMediaSource.
		/// </summary>
		private static Delegate GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler()
		{
			if (cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ is null)
				cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_);
			return cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		}

		/// <summary>
		/// Wraps the Java MediaPlayerSource and forwards it to the managed OpenWithMediaSource.
		/// </summary>
		private static int n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaPlayerSource>(native_source, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenWithMediaSource(source);
		}

		/// <summary>
		/// Opens from a MediaPlayerSource object, passing its Java peer by reference; the int
		/// result from Java is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register("openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I", "GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler")]
		public virtual unsafe int OpenWithMediaSource(IO.Agora.Mediaplayer.Data.MediaPlayerSource? source)
		{
			const string __id = "openWithMediaSource.(Lio/agora/mediaplayer/data/MediaPlayerSource;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// MediaPlayerSource is a class that exposes Handle directly, so no cast is needed
				// here, unlike the interface arguments elsewhere.
				__args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : source.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the source wrapper until the Java call has returned.
				global::System.GC.KeepAlive(source);
			}
		}

		/// <summary>
		/// Connector for pause.
		/// </summary>
		private static Delegate GetPauseHandler()
		{
			if (cb_pause is null)
				cb_pause = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Lets a managed override of Pause run when Java calls pause().
		/// </summary>
		private static int n_Pause(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pause();
		}

		/// <summary>
		/// Calls Java pause() with no arguments ("()I") and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register("pause", "()I", "GetPauseHandler")]
		public virtual unsafe int Pause()
		{
			const string __id = "pause.()I";

			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for play.
		/// </summary>
		private static Delegate GetPlayHandler()
		{
			if (cb_play is null)
				cb_play = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Play);
			return cb_play;
		}

		/// <summary>
		/// Lets a managed override of Play run when Java calls play().
		/// </summary>
		private static int n_Play(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Play();
		}

		/// <summary>
		/// Calls Java play() and returns its int result; this wrapper keeps no state about whether
		/// a source has been opened first.
		/// </summary>
		[global::Android.Runtime.Register("play", "()I", "GetPlayHandler")]
		public virtual unsafe int Play()
		{
			const string __id = "play.()I";

			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for playPreloadedSrc.
		/// </summary>
		private static Delegate GetPlayPreloadedSrc_Ljava_lang_String_Handler()
		{
			if (cb_playPreloadedSrc_Ljava_lang_String_ is null)
				cb_playPreloadedSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_PlayPreloadedSrc_Ljava_lang_String_);
			return cb_playPreloadedSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java source string and forwards it to the managed PlayPreloadedSrc.
		/// </summary>
		private static int n_PlayPreloadedSrc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayPreloadedSrc(src);
		}

		/// <summary>
		/// Plays a source by its string; the string is expected to name one already given to
		/// PreloadSrc, and the Java side decides what happens otherwise.
		/// </summary>
		[global::Android.Runtime.Register("playPreloadedSrc", "(Ljava/lang/String;)I", "GetPlayPreloadedSrc_Ljava_lang_String_Handler")]
		public virtual unsafe int PlayPreloadedSrc(string? src)
		{
			const string __id = "playPreloadedSrc.(Ljava/lang/String;)I";
			// Temporary Java string for the call, deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_src);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for preloadSrc.
		/// </summary>
		private static Delegate GetPreloadSrc_Ljava_lang_String_JHandler()
		{
			if (cb_preloadSrc_Ljava_lang_String_J is null)
				cb_preloadSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>)n_PreloadSrc_Ljava_lang_String_J);
			return cb_preloadSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Forwards the source string and the long start position to the managed PreloadSrc.
		/// </summary>
		private static int n_PreloadSrc_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreloadSrc(src, startPos);
		}

		/// <summary>
		/// Preloads a source at a start position, signature (Ljava/lang/String;J)I; the same string
		/// is later passed to PlayPreloadedSrc or UnloadSrc.
		/// </summary>
		[global::Android.Runtime.Register("preloadSrc", "(Ljava/lang/String;J)I", "GetPreloadSrc_Ljava_lang_String_JHandler")]
		public virtual unsafe int PreloadSrc(string? src, long startPos)
		{
			const string __id = "preloadSrc.(Ljava/lang/String;J)I";
			// Temporary Java string for the call, deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_src);
				__args[1] = new JniArgumentValue(startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for registerAudioFrameObserver; the delegate takes the observer reference and
		/// an int mode.
		/// </summary>
		private static Delegate GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler()
		{
			if (cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I is null)
				cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I);
			return cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		}

		/// <summary>
		/// Wraps the Java observer as the managed interface and forwards it with the mode.
		/// </summary>
		private static int n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrameObserver, int mode)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var audioFrameObserver = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver>(native_audioFrameObserver, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterAudioFrameObserver(audioFrameObserver, mode);
		}

		/// <summary>
		/// Registers an audio frame observer with an int mode. The mode goes to Java as a plain int
		/// with no managed check.
		/// </summary>
		[global::Android.Runtime.Register("registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I", "GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler")]
		public virtual unsafe int RegisterAudioFrameObserver(IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver, int mode)
		{
			const string __id = "registerAudioFrameObserver.(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// An observer implementation that does not derive from Java.Lang.Object makes this
				// cast throw InvalidCastException before the Java call; a null observer becomes a
				// null Java reference.
				__args[0] = new JniArgumentValue((audioFrameObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)audioFrameObserver).Handle);
				__args[1] = new JniArgumentValue(mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the observer until registration returns. Whether it stays alive afterwards
				// depends on the Java side keeping its own reference to the Java peer.
				global::System.GC.KeepAlive(audioFrameObserver);
			}
		}

		/// <summary>
		/// Connector for registerMediaPlayerAudioSpectrumObserver.
		/// </summary>
		private static Delegate GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler()
		{
			if (cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I is null)
				cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I);
			return cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		}

		/// <summary>
		/// Forwards the Java observer and its interval to the managed method.
		/// </summary>
		private static int n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int intervalInMS)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterMediaPlayerAudioSpectrumObserver(observer, intervalInMS);
		}

		/// <summary>
		/// Registers a spectrum observer; intervalInMS is passed as an int and, as the name says,
		/// is in milliseconds, for example 100 for ten reports a second.
		/// </summary>
		[global::Android.Runtime.Register("registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I", "GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler")]
		public virtual unsafe int RegisterMediaPlayerAudioSpectrumObserver(IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS)
		{
			const string __id = "registerMediaPlayerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Same cast-to-Java.Lang.Object rule as the other observer arguments: null gives a
				// null Java reference, and a non-Java implementation throws.
				__args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
				__args[1] = new JniArgumentValue(intervalInMS);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				global::System.GC.KeepAlive(observer);
			}
		}

		/// <summary>
		/// Connector for registerPlayerObserver.
		/// </summary>
		private static Delegate GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler()
		{
			if (cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ is null)
				cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
			return cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Wraps the Java player observer and forwards it to the managed RegisterPlayerObserver.
		/// </summary>
		private static int n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var playerObserver = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.IMediaPlayerObserver>(native_playerObserver, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterPlayerObserver(playerObserver);
		}

		/// <summary>
		/// Registers a player observer and returns the Java int result; UnRegisterPlayerObserver is
		/// the matching call.
		/// </summary>
		[global::Android.Runtime.Register("registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public virtual unsafe int RegisterPlayerObserver(IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
		{
			const string __id = "registerPlayerObserver.(Lio/agora/mediaplayer/IMediaPlayerObserver;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((playerObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)playerObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the observer wrapper until the Java call has returned.
				global::System.GC.KeepAlive(playerObserver);
			}
		}

		/// <summary>
		/// Connector for registerVideoFrameObserver.
		/// </summary>
		private static Delegate GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler()
		{
			if (cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ is null)
				cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_);
			return cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		}

		/// <summary>
		/// Wraps the Java video frame observer and forwards it.
		/// </summary>
		private static int n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameObserver)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var videoFrameObserver = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver>(native_videoFrameObserver, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterVideoFrameObserver(videoFrameObserver);
		}

		/// <summary>
		/// Registers a video frame observer with its Java peer passed by reference; unlike the
		/// audio version it takes no mode.
		/// </summary>
		[global::Android.Runtime.Register("registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler")]
		public virtual unsafe int RegisterVideoFrameObserver(IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver)
		{
			const string __id = "registerVideoFrameObserver.(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((videoFrameObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)videoFrameObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				global::System.GC.KeepAlive(videoFrameObserver);
			}
		}

		/// <summary>
		/// Connector for renewAgoraCDNSrcToken.
		/// </summary>
		private static Delegate GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler()
		{
			if (cb_renewAgoraCDNSrcToken_Ljava_lang_String_J is null)
				cb_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>)n_RenewAgoraCDNSrcToken_Ljava_lang_String_J);
			return cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		}

		/// <summary>
		/// Forwards the token string and the long ts to the managed RenewAgoraCDNSrcToken.
		/// </summary>
		private static int n_RenewAgoraCDNSrcToken_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_token, long ts)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenewAgoraCDNSrcToken(token, ts);
		}

		/// <summary>
		/// Passes a new token and a long ts to Java, signature (Ljava/lang/String;J)I; the long is
		/// passed through without conversion.
		/// </summary>
		[global::Android.Runtime.Register("renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I", "GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler")]
		public virtual unsafe int RenewAgoraCDNSrcToken(string? token, long ts)
		{
			const string __id = "renewAgoraCDNSrcToken.(Ljava/lang/String;J)I";
			// Temporary Java string for the token, deleted in the finally below.
			IntPtr native_token = JNIEnv.NewString(token);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_token);
				__args[1] = new JniArgumentValue(ts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_token);
			}
		}

		/// <summary>
		/// Connector for resume.
		/// </summary>
		private static Delegate GetResumeHandler()
		{
			if (cb_resume is null)
				cb_resume = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Lets a managed override of Resume run when Java calls resume().
		/// </summary>
		private static int n_Resume(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Resume();
		}

		/// <summary>
		/// Calls Java resume() with no arguments and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register("resume", "()I", "GetResumeHandler")]
		public virtual unsafe int Resume()
		{
			const string __id = "resume.()I";

			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for seek; the delegate takes a long after the two JNI pointers.
		/// </summary>
		private static Delegate GetSeek_JHandler()
		{
			if (cb_seek_J is null)
				cb_seek_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int>)n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// Forwards the new position from Java to the managed Seek.
		/// </summary>
		private static int n_Seek_J(IntPtr jnienv, IntPtr native__this, long newPos)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Seek(newPos);
		}

		/// <summary>
		/// "(J)I": one Java long in, an int result out. newPos is passed in the same unit that
		/// PlayPosition and Duration report.
		/// </summary>
		[global::Android.Runtime.Register("seek", "(J)I", "GetSeek_JHandler")]
		public virtual unsafe int Seek(long newPos)
		{
			const string __id = "seek.(J)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(newPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for selectAudioTrack.
		/// </summary>
		private static Delegate GetSelectAudioTrack_IHandler()
		{
			if (cb_selectAudioTrack_I is null)
				cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SelectAudioTrack_I);
			return cb_selectAudioTrack_I;
		}

		/// <summary>
		/// Forwards the track index from Java to the managed SelectAudioTrack.
		/// </summary>
		private static int n_SelectAudioTrack_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectAudioTrack(index);
		}

		/// <summary>
		/// Selects an audio track by int index; the index is not checked here against StreamCount.
		/// </summary>
		[global::Android.Runtime.Register("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public virtual unsafe int SelectAudioTrack(int index)
		{
			const string __id = "selectAudioTrack.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for selectInternalSubtitle.
		/// </summary>
		private static Delegate GetSelectInternalSubtitle_IHandler()
		{
			if (cb_selectInternalSubtitle_I is null)
				cb_selectInternalSubtitle_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SelectInternalSubtitle_I);
			return cb_selectInternalSubtitle_I;
		}

		/// <summary>
		/// Forwards the subtitle index to the managed method.
		/// </summary>
		private static int n_SelectInternalSubtitle_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectInternalSubtitle(index);
		}

		/// <summary>
		/// Selects an internal subtitle by int index, passed to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register("selectInternalSubtitle", "(I)I", "GetSelectInternalSubtitle_IHandler")]
		public virtual unsafe int SelectInternalSubtitle(int index)
		{
			const string __id = "selectInternalSubtitle.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for selectMultiAudioTrack; the delegate takes two ints.
		/// </summary>
		private static Delegate GetSelectMultiAudioTrack_IIHandler()
		{
			if (cb_selectMultiAudioTrack_II is null)
				cb_selectMultiAudioTrack_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int>)n_SelectMultiAudioTrack_II);
			return cb_selectMultiAudioTrack_II;
		}

		/// <summary>
		/// Forwards both indices in the same order to the managed SelectMultiAudioTrack.
		/// </summary>
		private static int n_SelectMultiAudioTrack_II(IntPtr jnienv, IntPtr native__this, int playoutTrackIndex, int publishTrackIndex)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectMultiAudioTrack(playoutTrackIndex, publishTrackIndex);
		}

		/// <summary>
		/// "(II)I": the playout track index comes first and the publish track index second;
		/// swapping them would choose tracks for the wrong paths, since both are plain ints.
		/// </summary>
		[global::Android.Runtime.Register("selectMultiAudioTrack", "(II)I", "GetSelectMultiAudioTrack_IIHandler")]
		public virtual unsafe int SelectMultiAudioTrack(int playoutTrackIndex, int publishTrackIndex)
		{
			const string __id = "selectMultiAudioTrack.(II)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(playoutTrackIndex);
				__args[1] = new JniArgumentValue(publishTrackIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setAudioDualMonoMode.
		/// </summary>
		private static Delegate GetSetAudioDualMonoMode_IHandler()
		{
			if (cb_setAudioDualMonoMode_I is null)
				cb_setAudioDualMonoMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetAudioDualMonoMode_I);
			return cb_setAudioDualMonoMode_I;
		}

		/// <summary>
		/// Forwards the mode from Java to the managed SetAudioDualMonoMode.
		/// </summary>
		private static int n_SetAudioDualMonoMode_I(IntPtr jnienv, IntPtr native__this, int mode)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAudioDualMonoMode(mode);
		}

		/// <summary>
		/// The mode is passed as a raw int, not an enum, so any valid set of values is defined by
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register("setAudioDualMonoMode", "(I)I", "GetSetAudioDualMonoMode_IHandler")]
		public virtual unsafe int SetAudioDualMonoMode(int mode)
		{
			const string __id = "setAudioDualMonoMode.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setAudioPitch.
		/// </summary>
		private static Delegate GetSetAudioPitch_IHandler()
		{
			if (cb_setAudioPitch_I is null)
				cb_setAudioPitch_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetAudioPitch_I);
			return cb_setAudioPitch_I;
		}

		/// <summary>
		/// Forwards the pitch value to the managed SetAudioPitch.
		/// </summary>
		private static int n_SetAudioPitch_I(IntPtr jnienv, IntPtr native__this, int pitch)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAudioPitch(pitch);
		}

		/// <summary>
		/// Passes pitch as an int unchanged; no range is applied here.
		/// </summary>
		[global::Android.Runtime.Register("setAudioPitch", "(I)I", "GetSetAudioPitch_IHandler")]
		public virtual unsafe int SetAudioPitch(int pitch)
		{
			const string __id = "setAudioPitch.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(pitch);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setExternalSubtitle.
		/// </summary>
		private static Delegate GetSetExternalSubtitle_Ljava_lang_String_Handler()
		{
			if (cb_setExternalSubtitle_Ljava_lang_String_ is null)
				cb_setExternalSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetExternalSubtitle_Ljava_lang_String_);
			return cb_setExternalSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java URL string and forwards it to the managed SetExternalSubtitle.
		/// </summary>
		private static int n_SetExternalSubtitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExternalSubtitle(url);
		}

		/// <summary>
		/// Sets an external subtitle source by URL string; the string is copied into a Java string
		/// for the call.
		/// </summary>
		[global::Android.Runtime.Register("setExternalSubtitle", "(Ljava/lang/String;)I", "GetSetExternalSubtitle_Ljava_lang_String_Handler")]
		public virtual unsafe int SetExternalSubtitle(string? url)
		{
			const string __id = "setExternalSubtitle.(Ljava/lang/String;)I";
			// Temporary Java string, deleted in the finally below.
			IntPtr native_url = JNIEnv.NewString(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Connector for setLoopCount.
		/// </summary>
		private static Delegate GetSetLoopCount_IHandler()
		{
			if (cb_setLoopCount_I is null)
				cb_setLoopCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetLoopCount_I);
			return cb_setLoopCount_I;
		}

		/// <summary>
		/// Forwards the loop count to the managed SetLoopCount.
		/// </summary>
		private static int n_SetLoopCount_I(IntPtr jnienv, IntPtr native__this, int loopCount)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLoopCount(loopCount);
		}

		/// <summary>
		/// Passes loopCount to Java as an int; what zero or a negative value means is decided by
		/// the Java player.
		/// </summary>
		[global::Android.Runtime.Register("setLoopCount", "(I)I", "GetSetLoopCount_IHandler")]
		public virtual unsafe int SetLoopCount(int loopCount)
		{
			const string __id = "setLoopCount.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(loopCount);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setPlaybackSpeed.
		/// </summary>
		private static Delegate GetSetPlaybackSpeed_IHandler()
		{
			if (cb_setPlaybackSpeed_I is null)
				cb_setPlaybackSpeed_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetPlaybackSpeed_I);
			return cb_setPlaybackSpeed_I;
		}

		/// <summary>
		/// Forwards the speed value to the managed SetPlaybackSpeed.
		/// </summary>
		private static int n_SetPlaybackSpeed_I(IntPtr jnienv, IntPtr native__this, int speed)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPlaybackSpeed(speed);
		}

		/// <summary>
		/// Speed travels as an int, not a float, so any fractional speed has to be expressed in the
		/// integer scale that the Java method uses.
		/// </summary>
		[global::Android.Runtime.Register("setPlaybackSpeed", "(I)I", "GetSetPlaybackSpeed_IHandler")]
		public virtual unsafe int SetPlaybackSpeed(int speed)
		{
			const string __id = "setPlaybackSpeed.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(speed);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setPlayerOption with an int value.
		/// </summary>
		private static Delegate GetSetPlayerOption_Ljava_lang_String_IHandler()
		{
			if (cb_setPlayerOption_Ljava_lang_String_I is null)
				cb_setPlayerOption_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_SetPlayerOption_Ljava_lang_String_I);
			return cb_setPlayerOption_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java key string and forwards it with the int value.
		/// </summary>
		private static int n_SetPlayerOption_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPlayerOption(key, value);
		}

		/// <summary>
		/// Sets a named option to an int value; SetPlayerOptionString is the variant for string
		/// values, with a different Java method name, not an overload.
		/// </summary>
		[global::Android.Runtime.Register("setPlayerOption", "(Ljava/lang/String;I)I", "GetSetPlayerOption_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetPlayerOption(string? key, int value)
		{
			const string __id = "setPlayerOption.(Ljava/lang/String;I)I";
			// Temporary Java string for the key, deleted in the finally below.
			IntPtr native_key = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_key);
				__args[1] = new JniArgumentValue(value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		/// <summary>
		/// Connector for setPlayerOptionString; the delegate takes two string references.
		/// </summary>
		private static Delegate GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, key then value, and forwards them to the managed method.
		/// </summary>
		private static int n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPlayerOptionString(key, value);
		}

		/// <summary>
		/// Sets a named option to a string value; both strings are copied into Java strings for the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register("setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPlayerOptionString(string? key, string? value)
		{
			const string __id = "setPlayerOptionString.(Ljava/lang/String;Ljava/lang/String;)I";
			// Key and value each get their own Java string, made in argument order.
			IntPtr native_key = JNIEnv.NewString(key);
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_key);
				__args[1] = new JniArgumentValue(native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Both local references are deleted after the call, key first and then value.
				JNIEnv.DeleteLocalRef(native_key);
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// Connector for setRenderMode.
		/// </summary>
		private static Delegate GetSetRenderMode_IHandler()
		{
			if (cb_setRenderMode_I is null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Forwards the render mode to the managed SetRenderMode.
		/// </summary>
		private static int n_SetRenderMode_I(IntPtr jnienv, IntPtr native__this, int mode)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRenderMode(mode);
		}

		/// <summary>
		/// Passes the render mode as a raw int, with no enum mapping on the managed side.
		/// </summary>
		[global::Android.Runtime.Register("setRenderMode", "(I)I", "GetSetRenderMode_IHandler")]
		public virtual unsafe int SetRenderMode(int mode)
		{
			const string __id = "setRenderMode.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for setSpatialAudioParams.
		/// </summary>
		private static Delegate GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler()
		{
			if (cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ is null)
				cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_);
			return cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		}

		/// <summary>
		/// Wraps the Java parameters object and forwards it to the managed SetSpatialAudioParams.
		/// </summary>
		private static int n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_spatialAudioParams)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var spatialAudioParams = Java.Lang.Object.GetObject<IO.Agora.Rtc2.SpatialAudioParams>(native_spatialAudioParams, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSpatialAudioParams(spatialAudioParams);
		}

		/// <summary>
		/// Passes a SpatialAudioParams object to Java by reference; the fields are read by Java,
		/// and this method does not copy them.
		/// </summary>
		[global::Android.Runtime.Register("setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I", "GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler")]
		public virtual unsafe int SetSpatialAudioParams(IO.Agora.Rtc2.SpatialAudioParams? spatialAudioParams)
		{
			const string __id = "setSpatialAudioParams.(Lio/agora/rtc2/SpatialAudioParams;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null parameters object becomes a null Java reference; otherwise the existing
				// handle is used.
				__args[0] = new JniArgumentValue((spatialAudioParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object)spatialAudioParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the parameters wrapper until Java returns.
				global::System.GC.KeepAlive(spatialAudioParams);
			}
		}

		/// <summary>
		/// Connector for setView.
		/// </summary>
		private static Delegate GetSetView_Landroid_view_View_Handler()
		{
			if (cb_setView_Landroid_view_View_ is null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Java view and forwards it to the managed SetView.
		/// </summary>
		private static int n_SetView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_videoView)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks this line has no null-forgiving operator; a null view
			// reference from Java becomes a null videoView and is passed on to SetView.
			var videoView = Java.Lang.Object.GetObject<Android.Views.View>(native_videoView, JniHandleOwnership.DoNotTransfer);
			return __this.SetView(videoView);
		}

		/// <summary>
		/// Hands Java an Android View for video output; a null view is passed to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register("setView", "(Landroid/view/View;)I", "GetSetView_Landroid_view_View_Handler")]
		public virtual unsafe int SetView(Android.Views.View? videoView)
		{
			const string __id = "setView.(Landroid/view/View;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((videoView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)videoView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps the View wrapper alive until Java has returned.
				global::System.GC.KeepAlive(videoView);
			}
		}

		/// <summary>
		/// Connector for stop.
		/// </summary>
		private static Delegate GetStopHandler()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Lets a managed override of Stop run when Java calls stop().
		/// </summary>
		private static int n_Stop(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop();
		}

		/// <summary>
		/// Calls Java stop() and returns its int result; unlike Destroy, the name suggests the
		/// player stays usable, but this wrapper does nothing extra in either case.
		/// </summary>
		[global::Android.Runtime.Register("stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop()
		{
			const string __id = "stop.()I";

			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for switchAgoraCDNLineByIndex.
		/// </summary>
		private static Delegate GetSwitchAgoraCDNLineByIndex_IHandler()
		{
			if (cb_switchAgoraCDNLineByIndex_I is null)
				cb_switchAgoraCDNLineByIndex_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SwitchAgoraCDNLineByIndex_I);
			return cb_switchAgoraCDNLineByIndex_I;
		}

		/// <summary>
		/// Forwards the line index to the managed SwitchAgoraCDNLineByIndex.
		/// </summary>
		private static int n_SwitchAgoraCDNLineByIndex_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SwitchAgoraCDNLineByIndex(index);
		}

		/// <summary>
		/// Switches to a CDN line by int index, passed unchecked; AgoraCDNLineCount and
		/// CurrentAgoraCDNIndex report the count and current index from Java.
		/// </summary>
		[global::Android.Runtime.Register("switchAgoraCDNLineByIndex", "(I)I", "GetSwitchAgoraCDNLineByIndex_IHandler")]
		public virtual unsafe int SwitchAgoraCDNLineByIndex(int index)
		{
			const string __id = "switchAgoraCDNLineByIndex.(I)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Connector for switchAgoraCDNSrc; the delegate takes a string reference and a bool.
		/// </summary>
		private static Delegate GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler()
		{
			if (cb_switchAgoraCDNSrc_Ljava_lang_String_Z is null)
				cb_switchAgoraCDNSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int>)n_SwitchAgoraCDNSrc_Ljava_lang_String_Z);
			return cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java source string and forwards it with syncPts.
		/// </summary>
		private static int n_SwitchAgoraCDNSrc_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchAgoraCDNSrc(src, syncPts);
		}

		/// <summary>
		/// "(Ljava/lang/String;Z)I": a source string and a Java boolean syncPts in, an int result
		/// out.
		/// </summary>
		[global::Android.Runtime.Register("switchAgoraCDNSrc", "(Ljava/lang/String;Z)I", "GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SwitchAgoraCDNSrc(string? src, bool syncPts)
		{
			const string __id = "switchAgoraCDNSrc.(Ljava/lang/String;Z)I";
			// Temporary Java string for the source, deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_src);
				__args[1] = new JniArgumentValue(syncPts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for switchSrc.
		/// </summary>
		private static Delegate GetSwitchSrc_Ljava_lang_String_ZHandler()
		{
			if (cb_switchSrc_Ljava_lang_String_Z is null)
				cb_switchSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int>)n_SwitchSrc_Ljava_lang_String_Z);
			return cb_switchSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java source string and forwards it with syncPts to the managed SwitchSrc.
		/// </summary>
		private static int n_SwitchSrc_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchSrc(src, syncPts);
		}

		/// <summary>
		/// Same argument handling as SwitchAgoraCDNSrc, but it calls Java switchSrc.
		/// </summary>
		[global::Android.Runtime.Register("switchSrc", "(Ljava/lang/String;Z)I", "GetSwitchSrc_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SwitchSrc(string? src, bool syncPts)
		{
			const string __id = "switchSrc.(Ljava/lang/String;Z)I";
			// Temporary Java string for the source, deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_src);
				__args[1] = new JniArgumentValue(syncPts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for takeScreenshot.
		/// </summary>
		private static Delegate GetTakeScreenshot_Ljava_lang_String_Handler()
		{
			if (cb_takeScreenshot_Ljava_lang_String_ is null)
				cb_takeScreenshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_TakeScreenshot_Ljava_lang_String_);
			return cb_takeScreenshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java file name and forwards it to the managed TakeScreenshot.
		/// </summary>
		private static int n_TakeScreenshot_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer)!;
			return __this.TakeScreenshot(filename);
		}

		/// <summary>
		/// Passes the file name to Java as a string; the screenshot is written by the Java side,
		/// and only its int result comes back here.
		/// </summary>
		[global::Android.Runtime.Register("takeScreenshot", "(Ljava/lang/String;)I", "GetTakeScreenshot_Ljava_lang_String_Handler")]
		public virtual unsafe int TakeScreenshot(string? filename)
		{
			const string __id = "takeScreenshot.(Ljava/lang/String;)I";
			// Temporary Java string for the file name, deleted in the finally below.
			IntPtr native_filename = JNIEnv.NewString(filename);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_filename);
			}
		}

		/// <summary>
		/// Connector for unRegisterPlayerObserver; the capital R follows the Java method name
		/// exactly, which the lookup requires.
		/// </summary>
		private static Delegate GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler()
		{
			if (cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ is null)
				cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
			return cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Wraps the Java observer and forwards it to the managed UnRegisterPlayerObserver.
		/// </summary>
		private static int n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var playerObserver = Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.IMediaPlayerObserver>(native_playerObserver, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnRegisterPlayerObserver(playerObserver);
		}

		/// <summary>
		/// Removes a player observer added with RegisterPlayerObserver. Passing the same managed
		/// instance passes the same Java peer, since the wrapper keeps one handle.
		/// </summary>
		[global::Android.Runtime.Register("unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public virtual unsafe int UnRegisterPlayerObserver(IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
		{
			const string __id = "unRegisterPlayerObserver.(Lio/agora/mediaplayer/IMediaPlayerObserver;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((playerObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)playerObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the observer wrapper until the Java call has returned.
				global::System.GC.KeepAlive(playerObserver);
			}
		}

		/// <summary>
		/// Connector for unloadSrc.
		/// </summary>
		private static Delegate GetUnloadSrc_Ljava_lang_String_Handler()
		{
			if (cb_unloadSrc_Ljava_lang_String_ is null)
				cb_unloadSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UnloadSrc_Ljava_lang_String_);
			return cb_unloadSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java source string and forwards it to the managed UnloadSrc.
		/// </summary>
		private static int n_UnloadSrc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = JNIEnv.GetString(native_src, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnloadSrc(src);
		}

		/// <summary>
		/// Releases a source given earlier to PreloadSrc, named by the same string; the int result
		/// comes from Java.
		/// </summary>
		[global::Android.Runtime.Register("unloadSrc", "(Ljava/lang/String;)I", "GetUnloadSrc_Ljava_lang_String_Handler")]
		public virtual unsafe int UnloadSrc(string? src)
		{
			const string __id = "unloadSrc.(Ljava/lang/String;)I";
			// Temporary Java string for the source, deleted in the finally below.
			IntPtr native_src = JNIEnv.NewString(src);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_src);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_src);
			}
		}

		/// <summary>
		/// Connector for unregisterMediaPlayerAudioSpectrumObserver.
		/// </summary>
		private static Delegate GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler()
		{
			if (cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ is null)
				cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
			return cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		}

		/// <summary>
		/// Wraps the Java spectrum observer and forwards it to the managed method.
		/// </summary>
		private static int n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.MediaPlayerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = Java.Lang.Object.GetObject<IO.Agora.Rtc2.Audio.IAudioSpectrumObserver>(native_observer, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnregisterMediaPlayerAudioSpectrumObserver(observer);
		}

		/// <summary>
		/// Removes a spectrum observer added with RegisterMediaPlayerAudioSpectrumObserver; unlike
		/// registration, it takes no interval.
		/// </summary>
		[global::Android.Runtime.Register("unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public virtual unsafe int UnregisterMediaPlayerAudioSpectrumObserver(IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			const string __id = "unregisterMediaPlayerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Holds the observer wrapper until Java returns, the last of the KeepAlive calls
				// that guard object arguments throughout this class.
				global::System.GC.KeepAlive(observer);
			}
		}
	}
}
