/*
 * Lets managed code call a Java object that implements the media3 analytics collector, and lets
 * Java call back into a managed implementation of the same interfaces. A managed call packs its
 * arguments into a stack-allocated JNI argument array and dispatches by a "name.(descriptor)"
 * string through one of three peer-member tables, chosen by the Java type that declares the
 * method. A call from Java arrives at a static n_ method, which turns the raw handles back into
 * managed objects and forwards to the interface member. Each Get...Handler method builds the
 * delegate around its n_ method once and caches it in a static field.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	/// <summary>
	/// The Register attribute ties this wrapper to the Java type
	/// androidx/media3/exoplayer/analytics/AnalyticsCollector. DoNotGenerateAcw means no Java-side
	/// class is produced for it, so it serves to wrap Java objects that already exist. Besides the
	/// collector interface, the class declares the player listener, DRM session, media source and
	/// bandwidth meter listener interfaces, so one instance answers to each of those managed views
	/// of the same Java object.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/AnalyticsCollector", DoNotGenerateAcw=true)]
	internal class IAnalyticsCollectorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector, global::Androidx.Media3.Common.IPlayer.IListener, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, global::Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener {
		/// <summary>
		/// Returns the raw handle of the class reference that the collector peer-member table
		/// already holds. No new JNI reference is created here, so a caller must not delete the
		/// returned value.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_analytics_AnalyticsCollector.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the collector table for lookups it makes on this
		/// instance's behalf. The player-listener and bandwidth methods further down do not rely on
		/// this default: they name their own tables explicitly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_androidx_media3_exoplayer_analytics_AnalyticsCollector;
			}
		}

		/// <summary>
		/// Gives the base class the collector's Java class handle, the same value java_class_ref
		/// returns. Together with ThresholdType it marks which Java type and managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members_androidx_media3_exoplayer_analytics_AnalyticsCollector.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed peer type recorded in the collector table. That table was built with
		/// typeof(IAnalyticsCollectorInvoker), so this is the type it reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_androidx_media3_exoplayer_analytics_AnalyticsCollector.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a Java object. The transfer value
		/// tells the base class whether the wrapper takes over the incoming JNI reference (for
		/// example TransferLocalRef) or leaves it with the caller (DoNotTransfer), which decides
		/// who must release it. No other state is set, so the instance is ready as soon as the base
		/// constructor returns.
		/// </summary>
		public IAnalyticsCollectorInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Each of these static fields caches one callback delegate and is named after its Java
		/// method and JNI descriptor. A field starts null and is filled the first time the matching
		/// Get...Handler runs. Because the fields are static, all instances share one delegate per
		/// Java method. The static reference also keeps that delegate from being garbage-collected
		/// while native code may still call it.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		static Delegate? cb_notifySeekStarted_NotifySeekStarted_V;
		static Delegate? cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V;
		static Delegate? cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V;
		static Delegate? cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V;
		static Delegate? cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		static Delegate? cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V;
		static Delegate? cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
		static Delegate? cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		static Delegate? cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		static Delegate? cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V;
		static Delegate? cb_onDroppedFrames_OnDroppedFrames_IJ_V;
		/// <summary>
		/// Holds the collector's two-argument onRenderedFirstFrame callback, which takes an object
		/// and a long. It is separate from the no-argument Player.Listener variant cached further
		/// down, and the descriptor suffix in each name keeps the two apart.
		/// </summary>
		static Delegate? cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V;
		static Delegate? cb_onRendererReadyChanged_OnRendererReadyChanged_IIZ_V;
		static Delegate? cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V;
		static Delegate? cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V;
		static Delegate? cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V;
		static Delegate? cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		static Delegate? cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V;
		static Delegate? cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		static Delegate? cb_release_Release_V;
		static Delegate? cb_removeListener_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		static Delegate? cb_setPlayer_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper__V;
		static Delegate? cb_updateMediaPeriodQueueInfo_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		static Delegate? cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V;
		static Delegate? cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V;
		static Delegate? cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V;
		static Delegate? cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
		static Delegate? cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V;
		static Delegate? cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V;
		static Delegate? cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V;
		static Delegate? cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V;
		static Delegate? cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V;
		static Delegate? cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V;
		static Delegate? cb_onLoadingChanged_OnLoadingChanged_Z_V;
		static Delegate? cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V;
		static Delegate? cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V;
		static Delegate? cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
		static Delegate? cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
		static Delegate? cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V;
		static Delegate? cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V;
		static Delegate? cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V;
		static Delegate? cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V;
		static Delegate? cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V;
		static Delegate? cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V;
		static Delegate? cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V;
		static Delegate? cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
		static Delegate? cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V;
		/// <summary>
		/// Holds the no-argument onRenderedFirstFrame callback that comes from the player listener
		/// interface, not from the collector's own two-argument version.
		/// </summary>
		static Delegate? cb_onRenderedFirstFrame_OnRenderedFirstFrame_V;
		static Delegate? cb_onRepeatModeChanged_OnRepeatModeChanged_I_V;
		static Delegate? cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V;
		static Delegate? cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V;
		static Delegate? cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V;
		static Delegate? cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
		static Delegate? cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V;
		static Delegate? cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V;
		static Delegate? cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V;
		static Delegate? cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
		static Delegate? cb_onVolumeChanged_OnVolumeChanged_F_V;
		/// <summary>
		/// Holds the only cached callback here that comes from the bandwidth meter listener
		/// interface. Its n_ method forwards through that interface view.
		/// </summary>
		static Delegate? cb_onBandwidthSample_OnBandwidthSample_IJJ_V;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_AddListener_... in a delegate that matches its shape: environment
		/// pointer, this handle and one object handle, with no result. The delegate is stored, and
		/// later calls return the same instance. The null check is not locked, so two racing
		/// threads may each build a delegate and the last write is kept. Both delegates forward to
		/// the same static method, so either one works.
		/// </summary>
		static Delegate GetAddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler ()
		{
			if (cb_addListener_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V is null)
				cb_addListener_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_);
			return cb_addListener_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		}

		/// <summary>
		/// Entry point when Java invokes addListener on a collector whose implementation is
		/// managed. jnienv is the calling thread's JNI environment, and GetObject maps native__this
		/// to the managed object registered for that Java peer. DoNotTransfer leaves both JNI
		/// references owned by the Java caller, so nothing here deletes them.
		/// </summary>
		static void n_AddListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and performs no check. If Java
			// passes a null listener, AddListener receives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener']]"
		public unsafe void AddListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0)
		{
			// The id joins the Java method name to its JNI descriptor: one parameter of class
			// AnalyticsListener and a void result (V). A null listener is sent as a zero handle,
			// which Java sees as null. The explicit cast to Java.Lang.Object reads the wrapper's
			// handle, so a listener implementation that does not derive from Java.Lang.Object
			// would throw InvalidCastException at that cast.
			const string __id = "addListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			try {
				// The argument array lives on this method's stack frame and disappears when the
				// method returns. That is enough here because the Java call finishes before the
				// return, and no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looks up the method by its id on the collector's Java class and calls it
				// virtually on this object. Whatever Java implementation backs the handle is the
				// code that runs.
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned. Without
				// it, the wrapper could be collected and its handle released while Java is still
				// using the value copied into __args.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the addListener handler. Because notifySeekStarted takes
		/// no arguments, the delegate carries only the environment and this pointers.
		/// </summary>
		static Delegate GetNotifySeekStartedHandler ()
		{
			if (cb_notifySeekStarted_NotifySeekStarted_V is null)
				cb_notifySeekStarted_NotifySeekStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySeekStarted);
			return cb_notifySeekStarted_NotifySeekStarted_V;
		}

		/// <summary>
		/// No arguments need converting here; only the target object is resolved before the call is
		/// forwarded.
		/// </summary>
		static void n_NotifySeekStarted (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySeekStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='notifySeekStarted' and count(parameter)=0]"
		public unsafe void NotifySeekStarted ()
		{
			// The descriptor "()V" means no parameters and a void result, so null is passed where
			// an argument array would go. With no reference arguments to keep alive or release,
			// the finally block has nothing to do.
			const string __id = "notifySeekStarted.()V";
			try {
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioCodecError, whose single argument is a Java exception
		/// object.
		/// </summary>
		static Delegate GetOnAudioCodecError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V is null)
				cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioCodecError_Ljava_lang_Exception_);
			return cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// The Java exception arrives as an ordinary argument wrapped as Java.Lang.Exception. It is
		/// handed to the managed method as a value and is never thrown here, so it does not unwind
		/// the Java caller.
		/// </summary>
		static void n_OnAudioCodecError_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioCodecError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		public unsafe void OnAudioCodecError (global::Java.Lang.Exception? p0)
		{
			// Java.Lang.Exception derives from Java.Lang.Throwable, which is a System.Exception
			// and not a Java.Lang.Object. The handle is therefore read through a Throwable cast,
			// because a cast to Java.Lang.Object would not compile for this type. The descriptor
			// "(Ljava/lang/Exception;)V" names one parameter of class java.lang.Exception.
			const string __id = "onAudioCodecError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until the Java callee has used its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioDecoderInitialized, which receives one string followed by
		/// two longs.
		/// </summary>
		static Delegate GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V is null)
				cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnAudioDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V;
		}

		/// <summary>
		/// The two long parameters arrive as plain 64-bit values, which need no conversion. Only
		/// the string and the target object go through handle lookups.
		/// </summary>
		static void n_OnAudioDecoderInitialized_Ljava_lang_String_JJ (nint jnienv, nint native__this, nint native_p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string. DoNotTransfer leaves the incoming
			// reference with the Java caller, so it is not deleted here.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public unsafe void OnAudioDecoderInitialized (string? p0, long p1, long p2)
		{
			// In the descriptor "(Ljava/lang/String;JJ)V", J stands for a JNI long, so the order
			// is string, long, long. For example, OnAudioDecoderInitialized("dec", 1000, 5) fills
			// __args with the new string handle, then 1000, then 5. The array order must follow
			// the descriptor exactly, because the arguments are matched by position.
			const string __id = "onAudioDecoderInitialized.(Ljava/lang/String;JJ)V";
			// Creates a Java string holding p0 and returns a local reference to it. This happens
			// before the try, so if the creation throws there is nothing yet to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even when the Java call throws. A native
				// thread can hold only a limited number of local references, so skipping this on
				// repeated calls could exhaust that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioDecoderReleased, which receives a single string.
		/// </summary>
		static Delegate GetOnAudioDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V is null)
				cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDecoderReleased_Ljava_lang_String_);
			return cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V;
		}

		static void n_OnAudioDecoderReleased_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string to a managed string before forwarding it. The Java
			// caller still owns the original reference.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDecoderReleased (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioDecoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnAudioDecoderReleased (string? p0)
		{
			// Follows the same create, call and delete pattern as the decoder-initialized call,
			// but with one string argument and descriptor "(Ljava/lang/String;)V".
			const string __id = "onAudioDecoderReleased.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioDisabled, whose argument is a DecoderCounters object.
		/// </summary>
		static Delegate GetOnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V is null)
				cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		static void n_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming counters handle as a managed DecoderCounters. A zero handle
			// reaches OnAudioDisabled as null, despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioDisabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioDisabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		public unsafe void OnAudioDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0)
		{
			// The descriptor names class androidx/media3/exoplayer/DecoderCounters. The object is
			// passed by its existing handle, and no new reference is created, so nothing needs
			// deleting; GC.KeepAlive is enough.
			const string __id = "onAudioDisabled.(Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioEnabled, which mirrors onAudioDisabled with the same
		/// argument type.
		/// </summary>
		static Delegate GetOnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V is null)
				cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		static void n_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioEnabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		public unsafe void OnAudioEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0)
		{
			// Has the same argument handling as OnAudioDisabled; only the method name in the id
			// differs, and that name selects a different Java method.
			const string __id = "onAudioEnabled.(Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioInputFormatChanged, whose delegate carries two object
		/// handles after the environment and this pointers.
		/// </summary>
		static Delegate GetOnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V is null)
				cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_);
			return cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}

		static void n_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both handles are wrapped independently, in the same order as the descriptor: the
			// Format first, then the DecoderReuseEvaluation. Either one can arrive as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioInputFormatChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioInputFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='androidx.media3.exoplayer.DecoderReuseEvaluation']]"
		public unsafe void OnAudioInputFormatChanged (global::Androidx.Media3.Common.Format? p0, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? p1)
		{
			// Two reference arguments fill a two-slot array. Each argument becomes a zero handle
			// on its own when it is null, so a call with a format and no evaluation sends the
			// format's handle and a Java null.
			const string __id = "onAudioInputFormatChanged.(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each managed argument needs its own KeepAlive, because the handles copied into
				// __args do not keep their wrappers alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioPositionAdvancing, which takes a single long.
		/// </summary>
		static Delegate GetOnAudioPositionAdvancing_JHandler ()
		{
			if (cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V is null)
				cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAudioPositionAdvancing_J);
			return cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V;
		}

		/// <summary>
		/// A primitive long needs no conversion, so only the target object is resolved.
		/// </summary>
		static void n_OnAudioPositionAdvancing_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPositionAdvancing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioPositionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void OnAudioPositionAdvancing (long p0)
		{
			// The descriptor "(J)V" takes one long. Because the only argument is a primitive,
			// there is no wrapper to keep alive and no reference to delete. That is why this
			// method has no try/finally, and the same holds for the other primitive-only calls
			// below.
			const string __id = "onAudioPositionAdvancing.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioSinkError, which is shaped like onAudioCodecError.
		/// </summary>
		static Delegate GetOnAudioSinkError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V is null)
				cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioSinkError_Ljava_lang_Exception_);
			return cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
		}

		static void n_OnAudioSinkError_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioSinkError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		public unsafe void OnAudioSinkError (global::Java.Lang.Exception? p0)
		{
			// As with the codec error, the exception's handle is read through Java.Lang.Throwable.
			// Only the Java method name differs.
			const string __id = "onAudioSinkError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioTrackInitialized, whose argument is the nested
		/// AudioTrackConfig type.
		/// </summary>
		static Delegate GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			if (cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V is null)
				cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
			return cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		static void n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested Java type AudioSink$AudioTrackConfig appears in managed code as
			// IAudioSink.AudioTrackConfig, and the handle is wrapped as that class.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioTrackInitialized (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioTrackInitialized' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		public unsafe void OnAudioTrackInitialized (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? p0)
		{
			// In the descriptor, $ marks a nested class: AudioSink$AudioTrackConfig is the
			// AudioTrackConfig type declared inside AudioSink. Writing a dot there instead would
			// name a different class, and the method lookup by this id would fail.
			const string __id = "onAudioTrackInitialized.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioTrackReleased, which takes the same nested config type as
		/// onAudioTrackInitialized.
		/// </summary>
		static Delegate GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			if (cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V is null)
				cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
			return cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		static void n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioTrackReleased (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioTrackReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		public unsafe void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? p0)
		{
			// Uses the same argument handling as OnAudioTrackInitialized; the id differs only in
			// the method name.
			const string __id = "onAudioTrackReleased.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioUnderrun, which takes an int followed by two longs.
		/// </summary>
		static Delegate GetOnAudioUnderrun_IJJHandler ()
		{
			if (cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V is null)
				cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnAudioUnderrun_IJJ);
			return cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V;
		}

		/// <summary>
		/// All three parameters are primitives delivered by value, so only the target object is
		/// resolved.
		/// </summary>
		static void n_OnAudioUnderrun_IJJ (nint jnienv, nint native__this, int p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioUnderrun (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onAudioUnderrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public unsafe void OnAudioUnderrun (int p0, long p1, long p2)
		{
			const string __id = "onAudioUnderrun.(IJJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onDroppedFrames, which takes an int and a long.
		/// </summary>
		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			if (cb_onDroppedFrames_OnDroppedFrames_IJ_V is null)
				cb_onDroppedFrames_OnDroppedFrames_IJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnDroppedFrames_IJ);
			return cb_onDroppedFrames_OnDroppedFrames_IJ_V;
		}

		static void n_OnDroppedFrames_IJ (nint jnienv, nint native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDroppedFrames (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onDroppedFrames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		public unsafe void OnDroppedFrames (int p0, long p1)
		{
			// The descriptor "(IJ)V" takes an int first, then a long. For example,
			// OnDroppedFrames(3, 200) sends 3 and 200 in that order.
			const string __id = "onDroppedFrames.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the collector's onRenderedFirstFrame, which takes a plain Java
		/// object and a long.
		/// </summary>
		static Delegate GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler ()
		{
			if (cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V is null)
				cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnRenderedFirstFrame_Ljava_lang_Object_J);
			return cb_onRenderedFirstFrame_OnRenderedFirstFrame_Ljava_lang_Object_J_V;
		}

		static void n_OnRenderedFirstFrame_Ljava_lang_Object_J (nint jnienv, nint native__this, nint native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is typed only as java.lang.Object, so it is wrapped as a base
			// Java.Lang.Object. The long arrives by value.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderedFirstFrame (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onRenderedFirstFrame' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		public unsafe void OnRenderedFirstFrame (global::Java.Lang.Object? p0, long p1)
		{
			// The descriptor "(Ljava/lang/Object;J)V" mixes a reference and a primitive. Only the
			// reference needs a null check and a KeepAlive; the long is copied straight into slot
			// 1.
			const string __id = "onRenderedFirstFrame.(Ljava/lang/Object;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onRendererReadyChanged, which takes two ints and a boolean.
		/// </summary>
		static Delegate GetOnRendererReadyChanged_IIZHandler ()
		{
			if (cb_onRendererReadyChanged_OnRendererReadyChanged_IIZ_V is null)
				cb_onRendererReadyChanged_OnRendererReadyChanged_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_OnRendererReadyChanged_IIZ);
			return cb_onRendererReadyChanged_OnRendererReadyChanged_IIZ_V;
		}

		static void n_OnRendererReadyChanged_IIZ (nint jnienv, nint native__this, int p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRendererReadyChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onRendererReadyChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		public unsafe void OnRendererReadyChanged (int p0, int p1, bool p2)
		{
			// In "(IIZ)V", Z is the JNI boolean. JniArgumentValue(bool) stores it in JNI boolean
			// form, so OnRendererReadyChanged(1, 2, true) sends the ints 1 and 2 followed by a
			// true boolean.
			const string __id = "onRendererReadyChanged.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoCodecError, which is shaped like onAudioCodecError.
		/// </summary>
		static Delegate GetOnVideoCodecError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V is null)
				cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoCodecError_Ljava_lang_Exception_);
			return cb_onVideoCodecError_OnVideoCodecError_Ljava_lang_Exception__V;
		}

		static void n_OnVideoCodecError_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoCodecError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		public unsafe void OnVideoCodecError (global::Java.Lang.Exception? p0)
		{
			// The video codec error reads the exception's handle through Java.Lang.Throwable, for
			// the same reason as the audio one.
			const string __id = "onVideoCodecError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoDecoderInitialized, which takes a string and two longs.
		/// </summary>
		static Delegate GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V is null)
				cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnVideoDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Ljava_lang_String_JJ_V;
		}

		static void n_OnVideoDecoderInitialized_Ljava_lang_String_JJ (nint jnienv, nint native__this, nint native_p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The video decoder name is turned into a managed string, with the Java caller keeping
			// its reference.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public unsafe void OnVideoDecoderInitialized (string? p0, long p1, long p2)
		{
			// Creates one local Java string, uses it for the call and deletes it, in the same
			// pattern as the audio decoder case. The two longs in slots 1 and 2 need no cleanup.
			const string __id = "onVideoDecoderInitialized.(Ljava/lang/String;JJ)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoDecoderReleased, which takes one string.
		/// </summary>
		static Delegate GetOnVideoDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V is null)
				cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoDecoderReleased_Ljava_lang_String_);
			return cb_onVideoDecoderReleased_OnVideoDecoderReleased_Ljava_lang_String__V;
		}

		static void n_OnVideoDecoderReleased_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderReleased (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoDecoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnVideoDecoderReleased (string? p0)
		{
			// The local string reference made before the try is deleted in finally whatever the
			// Java call does.
			const string __id = "onVideoDecoderReleased.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoDisabled, whose argument is a DecoderCounters object.
		/// </summary>
		static Delegate GetOnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V is null)
				cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		static void n_OnVideoDisabled_Landroidx_media3_exoplayer_DecoderCounters_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoDisabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoDisabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		public unsafe void OnVideoDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0)
		{
			// Passes the counters handle, or zero for null, and keeps the wrapper alive for the
			// duration of the call.
			const string __id = "onVideoDisabled.(Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoEnabled, which takes the same argument type as
		/// onVideoDisabled.
		/// </summary>
		static Delegate GetOnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V is null)
				cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		static void n_OnVideoEnabled_Landroidx_media3_exoplayer_DecoderCounters_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoEnabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		public unsafe void OnVideoEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? p0)
		{
			// Same handling as OnVideoDisabled; the method name in the id selects the enable
			// method instead.
			const string __id = "onVideoEnabled.(Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoFrameProcessingOffset, which takes a long followed by an
		/// int.
		/// </summary>
		static Delegate GetOnVideoFrameProcessingOffset_JIHandler ()
		{
			if (cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V is null)
				cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnVideoFrameProcessingOffset_JI);
			return cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_JI_V;
		}

		static void n_OnVideoFrameProcessingOffset_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoFrameProcessingOffset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoFrameProcessingOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		public unsafe void OnVideoFrameProcessingOffset (long p0, int p1)
		{
			// The order here is long then int, "(JI)V", the reverse of onDroppedFrames. For
			// example, OnVideoFrameProcessingOffset(40000, 25) puts 40000 in slot 0 and 25 in slot
			// 1. Swapping the slots would hand Java values whose widths do not match the
			// descriptor.
			const string __id = "onVideoFrameProcessingOffset.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoInputFormatChanged, which takes two object arguments like
		/// its audio counterpart.
		/// </summary>
		static Delegate GetOnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V is null)
				cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_);
			return cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}

		static void n_OnVideoInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoInputFormatChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='onVideoInputFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='androidx.media3.exoplayer.DecoderReuseEvaluation']]"
		public unsafe void OnVideoInputFormatChanged (global::Androidx.Media3.Common.Format? p0, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation? p1)
		{
			// Both the Format and the DecoderReuseEvaluation handles are taken from their
			// wrappers, and each is kept alive separately in the finally block.
			const string __id = "onVideoInputFormatChanged.(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for release, which takes no arguments.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V is null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Forwards a Java release call to the managed collector. Nothing here disposes this
		/// wrapper or its handle.
		/// </summary>
		static void n_Release (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='release' and count(parameter)=0]"
		public unsafe void Release ()
		{
			// Calls the Java release method with no argument array. Calling it does not dispose
			// this managed wrapper, so its handle stays valid until the wrapper itself is disposed
			// or collected.
			const string __id = "release.()V";
			try {
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for removeListener, which is shaped like addListener.
		/// </summary>
		static Delegate GetRemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V is null)
				cb_removeListener_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_);
			return cb_removeListener_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		}

		static void n_RemoveListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership. Whether Java treats it as
			// the same listener that was added is up to the Java collector.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener']]"
		public unsafe void RemoveListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0)
		{
			// Sends the listener handle, or zero for null, to Java removeListener. The object must
			// still derive from Java.Lang.Object for the cast to succeed.
			const string __id = "removeListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setPlayer, whose delegate carries two object handles.
		/// </summary>
		static Delegate GetSetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper_Handler ()
		{
			if (cb_setPlayer_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper__V is null)
				cb_setPlayer_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper_);
			return cb_setPlayer_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper__V;
		}

		static void n_SetPlayer_Landroidx_media3_common_Player_Landroid_os_Looper_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The player handle is wrapped as the IPlayer interface and the second as an
			// android.os.Looper. Both stay owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlayer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='setPlayer' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='android.os.Looper']]"
		public unsafe void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0, global::Android.OS.Looper? p1)
		{
			// The descriptor "(Landroidx/media3/common/Player;Landroid/os/Looper;)V" takes the
			// player first and the Looper second. Either one is sent as a zero handle when null,
			// and both wrappers are kept alive until the call ends.
			const string __id = "setPlayer.(Landroidx/media3/common/Player;Landroid/os/Looper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for updateMediaPeriodQueueInfo, which takes a list and a single
		/// period id.
		/// </summary>
		static Delegate GetUpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_updateMediaPeriodQueueInfo_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V is null)
				cb_updateMediaPeriodQueueInfo_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_updateMediaPeriodQueueInfo_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		static void n_UpdateMediaPeriodQueueInfo_Ljava_util_List_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList of MediaPeriodId without copying it into a
			// new collection and without taking the reference, because of DoNotTransfer. Reads
			// through p0 go back to the Java list.
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is a single period id, wrapped on its own.
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMediaPeriodQueueInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsCollector']/method[@name='updateMediaPeriodQueueInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource.MediaPeriodId&gt;'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
		public unsafe void UpdateMediaPeriodQueueInfo (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId>? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1)
		{
			// Java generics are erased, so the descriptor names only java/util/List. The element
			// type MediaPeriodId is known on the managed side alone, so nothing in the JNI lookup
			// checks what the list contains.
			const string __id = "updateMediaPeriodQueueInfo.(Ljava/util/List;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			// Turns the managed list into a local reference to a Java list. This happens before
			// the try, so the reference exists before any cleanup could be needed.
			var native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_analytics_AnalyticsCollector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is deleted first; the managed list and the period id
				// are then kept alive until this point, so none of them can be collected during
				// the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// From here on, the callbacks come from the Player.Listener interface rather than from the
		/// collector itself.
		/// </summary>
		static Delegate GetOnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_Handler ()
		{
			if (cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V is null)
				cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_);
			return cb_onAudioAttributesChanged_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes__V;
		}

		static void n_OnAudioAttributesChanged_Landroidx_media3_common_AudioAttributes_ (nint jnienv, nint native__this, nint native_audioAttributes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The next call goes through the IPlayer.IListener view of __this, which is where the
			// listener members are declared. The target object found by GetObject must therefore
			// also implement the player listener interface.
			var audioAttributes = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_audioAttributes, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnAudioAttributesChanged (audioAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onAudioAttributesChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AudioAttributes']]"
		public unsafe void OnAudioAttributesChanged (global::Androidx.Media3.Common.AudioAttributes? audioAttributes)
		{
			// The method is declared on androidx/media3/common/Player$Listener, the Listener
			// interface nested inside Player. For that reason it is looked up through the
			// Player$Listener table and not the collector table.
			const string __id = "onAudioAttributesChanged.(Landroidx/media3/common/AudioAttributes;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audioAttributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
				// With the Player$Listener table, the method id is resolved against the listener
				// interface's Java class and then called virtually on this object.
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (audioAttributes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAudioSessionIdChanged, which takes one int.
		/// </summary>
		static Delegate GetOnAudioSessionIdChanged_IHandler ()
		{
			if (cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V is null)
				cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioSessionIdChanged_I);
			return cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_I_V;
		}

		static void n_OnAudioSessionIdChanged_I (nint jnienv, nint native__this, int audioSessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnAudioSessionIdChanged (audioSessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onAudioSessionIdChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnAudioSessionIdChanged (int audioSessionId)
		{
			// The session id is a single int in "(I)V", and as a primitive it needs no cleanup.
			// The call still goes through the Player$Listener table.
			const string __id = "onAudioSessionIdChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioSessionId);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onAvailableCommandsChanged, whose argument is the nested
		/// Player.Commands type.
		/// </summary>
		static Delegate GetOnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_Handler ()
		{
			if (cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V is null)
				cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_);
			return cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands__V;
		}

		static void n_OnAvailableCommandsChanged_Landroidx_media3_common_Player_Commands_ (nint jnienv, nint native__this, nint native_availableCommands)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var availableCommands = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (native_availableCommands, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnAvailableCommandsChanged (availableCommands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onAvailableCommandsChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player.Commands']]"
		public unsafe void OnAvailableCommandsChanged (global::Androidx.Media3.Common.IPlayer.Commands? availableCommands)
		{
			// Player$Commands in the descriptor is the Commands class nested in Player, which
			// appears in managed code as IPlayer.Commands. Its handle is passed, or zero for null.
			const string __id = "onAvailableCommandsChanged.(Landroidx/media3/common/Player$Commands;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (availableCommands == null ? IntPtr.Zero : ((global::Java.Lang.Object) availableCommands).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (availableCommands);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onCues, whose argument is a CueGroup.
		/// </summary>
		static Delegate GetOnCues_Landroidx_media3_common_text_CueGroup_Handler ()
		{
			if (cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V is null)
				cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCues_Landroidx_media3_common_text_CueGroup_);
			return cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
		}

		static void n_OnCues_Landroidx_media3_common_text_CueGroup_ (nint jnienv, nint native__this, nint native_cueGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cueGroup = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.CueGroup> (native_cueGroup, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnCues (cueGroup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onCues' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.text.CueGroup']]"
		public unsafe void OnCues (global::Androidx.Media3.Common.Text.CueGroup? cueGroup)
		{
			// The CueGroup comes from the androidx/media3/common/text package, as the descriptor
			// shows. The handle is passed and the wrapper kept alive.
			const string __id = "onCues.(Landroidx/media3/common/text/CueGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cueGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) cueGroup).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cueGroup);
			}
		}
		/// <summary>
		/// Caches the callback for onDeviceInfoChanged with the same lazy check as the others.
		/// </summary>
		static Delegate GetOnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_Handler ()
		{
			if (cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V is null)
				cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_);
			return cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo__V;
		}

		/// <summary>
		/// Wraps the incoming DeviceInfo handle and forwards it through the player listener view.
		/// </summary>
		static void n_OnDeviceInfoChanged_Landroidx_media3_common_DeviceInfo_ (nint jnienv, nint native__this, nint native_deviceInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnDeviceInfoChanged (deviceInfo);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onDeviceInfoChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.DeviceInfo']]"
		public unsafe void OnDeviceInfoChanged (global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
		{
			// Sends the DeviceInfo handle through the Player$Listener table with a one-slot
			// argument array.
			const string __id = "onDeviceInfoChanged.(Landroidx/media3/common/DeviceInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (deviceInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onDeviceVolumeChanged, which takes an int and a boolean.
		/// </summary>
		static Delegate GetOnDeviceVolumeChanged_IZHandler ()
		{
			if (cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V is null)
				cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnDeviceVolumeChanged_IZ);
			return cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_IZ_V;
		}

		static void n_OnDeviceVolumeChanged_IZ (nint jnienv, nint native__this, int volume, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnDeviceVolumeChanged (volume, muted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onDeviceVolumeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		public unsafe void OnDeviceVolumeChanged (int volume, bool muted)
		{
			// The descriptor "(IZ)V" is an int followed by a boolean. For example,
			// OnDeviceVolumeChanged(7, false) sends 7 and a false boolean.
			const string __id = "onDeviceVolumeChanged.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (volume);
			__args [1] = new JniArgumentValue (muted);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onEvents, which takes two object handles.
		/// </summary>
		static Delegate GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_Handler ()
		{
			if (cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V is null)
				cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_);
			return cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events__V;
		}

		/// <summary>
		/// The player handle is wrapped as IPlayer and the events handle as IPlayer.Events, in that
		/// order. The player here is whatever Java passes, which need not be the object that is
		/// receiving the call.
		/// </summary>
		static void n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_ (nint jnienv, nint native__this, nint native_player, nint native_events)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			var events = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Events> (native_events, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnEvents (player, events);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onEvents' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.common.Player.Events']]"
		public unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Common.IPlayer.Events? events)
		{
			// The descriptor pairs Player with the nested Player$Events class. Both handles travel
			// together and both wrappers are kept alive.
			const string __id = "onEvents.(Landroidx/media3/common/Player;Landroidx/media3/common/Player$Events;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (player == null ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JniArgumentValue (events == null ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (player);
				GC.KeepAlive (events);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onIsLoadingChanged, which takes one boolean.
		/// </summary>
		static Delegate GetOnIsLoadingChanged_ZHandler ()
		{
			if (cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V is null)
				cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsLoadingChanged_Z);
			return cb_onIsLoadingChanged_OnIsLoadingChanged_Z_V;
		}

		static void n_OnIsLoadingChanged_Z (nint jnienv, nint native__this, bool isLoading)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnIsLoadingChanged (isLoading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onIsLoadingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnIsLoadingChanged (bool isLoading)
		{
			// A single Z argument goes through the Player$Listener table, with no cleanup needed.
			const string __id = "onIsLoadingChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLoading);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onIsPlayingChanged, which also takes one boolean.
		/// </summary>
		static Delegate GetOnIsPlayingChanged_ZHandler ()
		{
			if (cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V is null)
				cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsPlayingChanged_Z);
			return cb_onIsPlayingChanged_OnIsPlayingChanged_Z_V;
		}

		static void n_OnIsPlayingChanged_Z (nint jnienv, nint native__this, bool isPlaying)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnIsPlayingChanged (isPlaying);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onIsPlayingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnIsPlayingChanged (bool isPlaying)
		{
			// Has the same shape as OnIsLoadingChanged; the id selects onIsPlayingChanged instead.
			const string __id = "onIsPlayingChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPlaying);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler and its n_ method carry the Obsolete attribute, so other code that refers
		/// to them gets an obsolescence warning. The callback path itself works the same as the
		/// others, and the public OnLoadingChanged method is not marked.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnLoadingChanged_ZHandler ()
		{
			if (cb_onLoadingChanged_OnLoadingChanged_Z_V is null)
				cb_onLoadingChanged_OnLoadingChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLoadingChanged_Z);
			return cb_onLoadingChanged_OnLoadingChanged_Z_V;
		}

		/// <summary>
		/// Forwards onLoadingChanged through the player listener view, just as the non-obsolete
		/// boolean callbacks do.
		/// </summary>
		[global::System.Obsolete]
		static void n_OnLoadingChanged_Z (nint jnienv, nint native__this, bool isLoading)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnLoadingChanged (isLoading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onLoadingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnLoadingChanged (bool isLoading)
		{
			// Passes one boolean using the "(Z)V" descriptor. It is a separate Java method from
			// onIsLoadingChanged even though the argument is the same.
			const string __id = "onLoadingChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLoading);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onMaxSeekToPreviousPositionChanged, which takes one long.
		/// </summary>
		static Delegate GetOnMaxSeekToPreviousPositionChanged_JHandler ()
		{
			if (cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V is null)
				cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMaxSeekToPreviousPositionChanged_J);
			return cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_J_V;
		}

		static void n_OnMaxSeekToPreviousPositionChanged_J (nint jnienv, nint native__this, long maxSeekToPreviousPositionMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnMaxSeekToPreviousPositionChanged (maxSeekToPreviousPositionMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onMaxSeekToPreviousPositionChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void OnMaxSeekToPreviousPositionChanged (long maxSeekToPreviousPositionMs)
		{
			// The value is a long under "(J)V". Going by its parameter name it is in milliseconds,
			// and it is passed unchanged.
			const string __id = "onMaxSeekToPreviousPositionChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxSeekToPreviousPositionMs);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onMediaItemTransition, which takes a MediaItem and an int.
		/// </summary>
		static Delegate GetOnMediaItemTransition_Landroidx_media3_common_MediaItem_IHandler ()
		{
			if (cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V is null)
				cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I);
			return cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I_V;
		}

		/// <summary>
		/// The MediaItem handle is wrapped, while the int reason arrives by value. A null item
		/// reaches the managed method as null.
		/// </summary>
		static void n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I (nint jnienv, nint native__this, nint native_mediaItem, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnMediaItemTransition (mediaItem, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onMediaItemTransition' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='int']]"
		public unsafe void OnMediaItemTransition (global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
			// "(Landroidx/media3/common/MediaItem;I)V" takes a reference, then an int. The reason
			// is sent as given, so the code keeps no range of allowed values.
			const string __id = "onMediaItemTransition.(Landroidx/media3/common/MediaItem;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JniArgumentValue (reason);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mediaItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onMediaMetadataChanged, whose argument is a MediaMetadata
		/// object.
		/// </summary>
		static Delegate GetOnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V is null)
				cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_);
			return cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
		}

		static void n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ (nint jnienv, nint native__this, nint native_mediaMetadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnMediaMetadataChanged (mediaMetadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onMediaMetadataChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
		public unsafe void OnMediaMetadataChanged (global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			// Passes the MediaMetadata handle, or zero for null, through the listener table.
			const string __id = "onMediaMetadataChanged.(Landroidx/media3/common/MediaMetadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mediaMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onMetadata, whose argument is a Metadata object.
		/// </summary>
		static Delegate GetOnMetadata_Landroidx_media3_common_Metadata_Handler ()
		{
			if (cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V is null)
				cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadata_Landroidx_media3_common_Metadata_);
			return cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
		}

		static void n_OnMetadata_Landroidx_media3_common_Metadata_ (nint jnienv, nint native__this, nint native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var metadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnMetadata (metadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onMetadata' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Metadata']]"
		public unsafe void OnMetadata (global::Androidx.Media3.Common.Metadata? metadata)
		{
			// Metadata here is androidx/media3/common/Metadata, a different class from
			// MediaMetadata, as the descriptor shows.
			const string __id = "onMetadata.(Landroidx/media3/common/Metadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (metadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlayWhenReadyChanged, which takes a boolean and an int.
		/// </summary>
		static Delegate GetOnPlayWhenReadyChanged_ZIHandler ()
		{
			if (cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V is null)
				cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnPlayWhenReadyChanged_ZI);
			return cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_ZI_V;
		}

		static void n_OnPlayWhenReadyChanged_ZI (nint jnienv, nint native__this, bool playWhenReady, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlayWhenReadyChanged (playWhenReady, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlayWhenReadyChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe void OnPlayWhenReadyChanged (bool playWhenReady, int reason)
		{
			// The descriptor "(ZI)V" takes the boolean first, then the int reason. For example,
			// OnPlayWhenReadyChanged(true, 1) sends true and 1.
			const string __id = "onPlayWhenReadyChanged.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (playWhenReady);
			__args [1] = new JniArgumentValue (reason);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlaybackParametersChanged, whose argument is a
		/// PlaybackParameters object.
		/// </summary>
		static Delegate GetOnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V is null)
				cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_);
			return cb_onPlaybackParametersChanged_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters__V;
		}

		static void n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ (nint jnienv, nint native__this, nint native_playbackParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlaybackParametersChanged (playbackParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlaybackParametersChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
		public unsafe void OnPlaybackParametersChanged (global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			// Passes the PlaybackParameters handle and keeps the wrapper alive for the call.
			const string __id = "onPlaybackParametersChanged.(Landroidx/media3/common/PlaybackParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (playbackParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (playbackParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlaybackStateChanged, which takes one int.
		/// </summary>
		static Delegate GetOnPlaybackStateChanged_IHandler ()
		{
			if (cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V is null)
				cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlaybackStateChanged_I);
			return cb_onPlaybackStateChanged_OnPlaybackStateChanged_I_V;
		}

		static void n_OnPlaybackStateChanged_I (nint jnienv, nint native__this, int playbackState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlaybackStateChanged (playbackState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlaybackStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnPlaybackStateChanged (int playbackState)
		{
			// The playback state is a raw int under "(I)V". No mapping to named states happens in
			// this method.
			const string __id = "onPlaybackStateChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (playbackState);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlaybackSuppressionReasonChanged, which takes one int.
		/// </summary>
		static Delegate GetOnPlaybackSuppressionReasonChanged_IHandler ()
		{
			if (cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V is null)
				cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlaybackSuppressionReasonChanged_I);
			return cb_onPlaybackSuppressionReasonChanged_OnPlaybackSuppressionReasonChanged_I_V;
		}

		static void n_OnPlaybackSuppressionReasonChanged_I (nint jnienv, nint native__this, int playbackSuppressionReason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlaybackSuppressionReasonChanged (playbackSuppressionReason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlaybackSuppressionReasonChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnPlaybackSuppressionReasonChanged (int playbackSuppressionReason)
		{
			// Forwards the suppression reason as a bare int, with no cleanup needed.
			const string __id = "onPlaybackSuppressionReasonChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (playbackSuppressionReason);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlayerError, whose argument is a PlaybackException.
		/// </summary>
		static Delegate GetOnPlayerError_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V is null)
				cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerError_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerError_OnPlayerError_Landroidx_media3_common_PlaybackException__V;
		}

		static void n_OnPlayerError_Landroidx_media3_common_PlaybackException_ (nint jnienv, nint native__this, nint native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlayerError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlayerError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackException']]"
		public unsafe void OnPlayerError (global::Androidx.Media3.Common.PlaybackException? error)
		{
			// PlaybackException reaches its handle through a Java.Lang.Throwable cast, like the
			// codec errors. That places it in the Throwable hierarchy rather than under
			// Java.Lang.Object. The error is passed as a value, not thrown.
			const string __id = "onPlayerError.(Landroidx/media3/common/PlaybackException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlayerErrorChanged, which takes the same exception type as
		/// onPlayerError.
		/// </summary>
		static Delegate GetOnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V is null)
				cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerErrorChanged_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException__V;
		}

		static void n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ (nint jnienv, nint native__this, nint native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlayerErrorChanged (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlayerErrorChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackException']]"
		public unsafe void OnPlayerErrorChanged (global::Androidx.Media3.Common.PlaybackException? error)
		{
			// Same as OnPlayerError except for the method name. The descriptor again names
			// androidx/media3/common/PlaybackException.
			const string __id = "onPlayerErrorChanged.(Landroidx/media3/common/PlaybackException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the onLoadingChanged pair. onPlayerStateChanged combines
		/// playWhenReady and a playback state in one callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnPlayerStateChanged_ZIHandler ()
		{
			if (cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V is null)
				cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnPlayerStateChanged_ZI);
			return cb_onPlayerStateChanged_OnPlayerStateChanged_ZI_V;
		}

		[global::System.Obsolete]
		static void n_OnPlayerStateChanged_ZI (nint jnienv, nint native__this, bool playWhenReady, int playbackState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlayerStateChanged (playWhenReady, playbackState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlayerStateChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe void OnPlayerStateChanged (bool playWhenReady, int playbackState)
		{
			// The descriptor "(ZI)V" is the same as onPlayWhenReadyChanged's, so only the method
			// name tells the two apart. The id string must keep that name exactly.
			const string __id = "onPlayerStateChanged.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (playWhenReady);
			__args [1] = new JniArgumentValue (playbackState);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onPlaylistMetadataChanged, which also carries a MediaMetadata
		/// object.
		/// </summary>
		static Delegate GetOnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V is null)
				cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_);
			return cb_onPlaylistMetadataChanged_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata__V;
		}

		static void n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ (nint jnienv, nint native__this, nint native_mediaMetadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPlaylistMetadataChanged (mediaMetadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPlaylistMetadataChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
		public unsafe void OnPlaylistMetadataChanged (global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			// Uses the same argument type as OnMediaMetadataChanged but a different Java method
			// name, so the two ids select distinct methods.
			const string __id = "onPlaylistMetadataChanged.(Landroidx/media3/common/MediaMetadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mediaMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler and callback for onPositionDiscontinuity with a single int reason are marked
		/// Obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnPositionDiscontinuity_IHandler ()
		{
			if (cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V is null)
				cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPositionDiscontinuity_I);
			return cb_onPositionDiscontinuity_OnPositionDiscontinuity_I_V;
		}

		[global::System.Obsolete]
		static void n_OnPositionDiscontinuity_I (nint jnienv, nint native__this, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnPositionDiscontinuity (reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onPositionDiscontinuity' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnPositionDiscontinuity (int reason)
		{
			// Passes the reason int using "(I)V" through the Player$Listener table.
			const string __id = "onPositionDiscontinuity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument onRenderedFirstFrame callback, which is distinct from the
		/// collector's two-argument one.
		/// </summary>
		static Delegate GetOnRenderedFirstFrameHandler ()
		{
			if (cb_onRenderedFirstFrame_OnRenderedFirstFrame_V is null)
				cb_onRenderedFirstFrame_OnRenderedFirstFrame_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderedFirstFrame);
			return cb_onRenderedFirstFrame_OnRenderedFirstFrame_V;
		}

		/// <summary>
		/// This n_ method has no arguments beyond the target. The cast selects the listener's
		/// parameterless overload rather than the collector's (Object, long) one.
		/// </summary>
		static void n_OnRenderedFirstFrame (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnRenderedFirstFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onRenderedFirstFrame' and count(parameter)=0]"
		public unsafe void OnRenderedFirstFrame ()
		{
			// The no-argument overload is looked up as "()V" in the Player$Listener table. The
			// two-argument overload lives in the collector table under a different descriptor, so
			// the two never collide.
			const string __id = "onRenderedFirstFrame.()V";
			try {
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onRepeatModeChanged, which takes one int.
		/// </summary>
		static Delegate GetOnRepeatModeChanged_IHandler ()
		{
			if (cb_onRepeatModeChanged_OnRepeatModeChanged_I_V is null)
				cb_onRepeatModeChanged_OnRepeatModeChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRepeatModeChanged_I);
			return cb_onRepeatModeChanged_OnRepeatModeChanged_I_V;
		}

		static void n_OnRepeatModeChanged_I (nint jnienv, nint native__this, int repeatMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnRepeatModeChanged (repeatMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onRepeatModeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnRepeatModeChanged (int repeatMode)
		{
			// The repeat mode is passed as an int, and this method does not check its range.
			const string __id = "onRepeatModeChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (repeatMode);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onSeekBackIncrementChanged, which takes one long.
		/// </summary>
		static Delegate GetOnSeekBackIncrementChanged_JHandler ()
		{
			if (cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V is null)
				cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnSeekBackIncrementChanged_J);
			return cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_J_V;
		}

		static void n_OnSeekBackIncrementChanged_J (nint jnienv, nint native__this, long seekBackIncrementMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnSeekBackIncrementChanged (seekBackIncrementMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onSeekBackIncrementChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void OnSeekBackIncrementChanged (long seekBackIncrementMs)
		{
			// Passes the increment as a long under "(J)V"; the parameter name indicates
			// milliseconds.
			const string __id = "onSeekBackIncrementChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seekBackIncrementMs);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onSeekForwardIncrementChanged, which takes one long.
		/// </summary>
		static Delegate GetOnSeekForwardIncrementChanged_JHandler ()
		{
			if (cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V is null)
				cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnSeekForwardIncrementChanged_J);
			return cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_J_V;
		}

		static void n_OnSeekForwardIncrementChanged_J (nint jnienv, nint native__this, long seekForwardIncrementMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnSeekForwardIncrementChanged (seekForwardIncrementMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onSeekForwardIncrementChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void OnSeekForwardIncrementChanged (long seekForwardIncrementMs)
		{
			// Mirrors OnSeekBackIncrementChanged, with onSeekForwardIncrementChanged as the method
			// name.
			const string __id = "onSeekForwardIncrementChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seekForwardIncrementMs);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onShuffleModeEnabledChanged, which takes one boolean.
		/// </summary>
		static Delegate GetOnShuffleModeEnabledChanged_ZHandler ()
		{
			if (cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V is null)
				cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShuffleModeEnabledChanged_Z);
			return cb_onShuffleModeEnabledChanged_OnShuffleModeEnabledChanged_Z_V;
		}

		static void n_OnShuffleModeEnabledChanged_Z (nint jnienv, nint native__this, bool shuffleModeEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnShuffleModeEnabledChanged (shuffleModeEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onShuffleModeEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnShuffleModeEnabledChanged (bool shuffleModeEnabled)
		{
			// Sends a single boolean through the listener table.
			const string __id = "onShuffleModeEnabledChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shuffleModeEnabled);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onSkipSilenceEnabledChanged, which takes one boolean.
		/// </summary>
		static Delegate GetOnSkipSilenceEnabledChanged_ZHandler ()
		{
			if (cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V is null)
				cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSkipSilenceEnabledChanged_Z);
			return cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
		}

		static void n_OnSkipSilenceEnabledChanged_Z (nint jnienv, nint native__this, bool skipSilenceEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnSkipSilenceEnabledChanged (skipSilenceEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onSkipSilenceEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnSkipSilenceEnabledChanged (bool skipSilenceEnabled)
		{
			// Same shape as the shuffle flag, under the method name onSkipSilenceEnabledChanged.
			const string __id = "onSkipSilenceEnabledChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skipSilenceEnabled);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onSurfaceSizeChanged, which takes two ints.
		/// </summary>
		static Delegate GetOnSurfaceSizeChanged_IIHandler ()
		{
			if (cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V is null)
				cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSurfaceSizeChanged_II);
			return cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_II_V;
		}

		static void n_OnSurfaceSizeChanged_II (nint jnienv, nint native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnSurfaceSizeChanged (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onSurfaceSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void OnSurfaceSizeChanged (int width, int height)
		{
			// "(II)V" takes width, then height. For example, OnSurfaceSizeChanged(1920, 1080) puts
			// 1920 in slot 0 and 1080 in slot 1. Swapping them would not fail, but Java would
			// receive the dimensions transposed.
			const string __id = "onSurfaceSizeChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onTimelineChanged, which takes a Timeline and an int.
		/// </summary>
		static Delegate GetOnTimelineChanged_Landroidx_media3_common_Timeline_IHandler ()
		{
			if (cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V is null)
				cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTimelineChanged_Landroidx_media3_common_Timeline_I);
			return cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_common_Timeline_I_V;
		}

		static void n_OnTimelineChanged_Landroidx_media3_common_Timeline_I (nint jnienv, nint native__this, nint native_timeline, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnTimelineChanged (timeline, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onTimelineChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='int']]"
		public unsafe void OnTimelineChanged (global::Androidx.Media3.Common.Timeline? timeline, int reason)
		{
			// The Timeline handle goes in slot 0 and the int reason in slot 1. Only the Timeline
			// needs a KeepAlive.
			const string __id = "onTimelineChanged.(Landroidx/media3/common/Timeline;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue (reason);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (timeline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onTrackSelectionParametersChanged, whose argument is a
		/// TrackSelectionParameters object.
		/// </summary>
		static Delegate GetOnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_Handler ()
		{
			if (cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V is null)
				cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_);
			return cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters__V;
		}

		static void n_OnTrackSelectionParametersChanged_Landroidx_media3_common_TrackSelectionParameters_ (nint jnienv, nint native__this, nint native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnTrackSelectionParametersChanged (parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onTrackSelectionParametersChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.TrackSelectionParameters']]"
		public unsafe void OnTrackSelectionParametersChanged (global::Androidx.Media3.Common.TrackSelectionParameters? parameters)
		{
			// Passes the parameters handle, or zero for null, and keeps the wrapper alive.
			const string __id = "onTrackSelectionParametersChanged.(Landroidx/media3/common/TrackSelectionParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onTracksChanged, whose argument is a Tracks object.
		/// </summary>
		static Delegate GetOnTracksChanged_Landroidx_media3_common_Tracks_Handler ()
		{
			if (cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V is null)
				cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTracksChanged_Landroidx_media3_common_Tracks_);
			return cb_onTracksChanged_OnTracksChanged_Landroidx_media3_common_Tracks__V;
		}

		static void n_OnTracksChanged_Landroidx_media3_common_Tracks_ (nint jnienv, nint native__this, nint native_tracks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tracks = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (native_tracks, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnTracksChanged (tracks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onTracksChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Tracks']]"
		public unsafe void OnTracksChanged (global::Androidx.Media3.Common.Tracks? tracks)
		{
			// Passes the Tracks handle through the Player$Listener table.
			const string __id = "onTracksChanged.(Landroidx/media3/common/Tracks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tracks == null ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tracks);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVideoSizeChanged, whose argument is a VideoSize object.
		/// </summary>
		static Delegate GetOnVideoSizeChanged_Landroidx_media3_common_VideoSize_Handler ()
		{
			if (cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V is null)
				cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_);
			return cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_common_VideoSize__V;
		}

		static void n_OnVideoSizeChanged_Landroidx_media3_common_VideoSize_ (nint jnienv, nint native__this, nint native_videoSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var videoSize = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_videoSize, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnVideoSizeChanged (videoSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onVideoSizeChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoSize']]"
		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			// Passes the VideoSize object itself, not separate width and height values, unlike
			// onSurfaceSizeChanged.
			const string __id = "onVideoSizeChanged.(Landroidx/media3/common/VideoSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (videoSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onVolumeChanged, which takes one float.
		/// </summary>
		static Delegate GetOnVolumeChanged_FHandler ()
		{
			if (cb_onVolumeChanged_OnVolumeChanged_F_V is null)
				cb_onVolumeChanged_OnVolumeChanged_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnVolumeChanged_F);
			return cb_onVolumeChanged_OnVolumeChanged_F_V;
		}

		static void n_OnVolumeChanged_F (nint jnienv, nint native__this, float volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Common.IPlayer.IListener) __this).OnVolumeChanged (volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/class[@name='Player.Listener']/method[@name='onVolumeChanged' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void OnVolumeChanged (float volume)
		{
			// F in "(F)V" is a 32-bit JNI float. For example, OnVolumeChanged(0.5f) sends 0.5
			// unchanged, and this method applies no clamping.
			const string __id = "onVolumeChanged.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			_members_androidx_media3_common_Player_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onBandwidthSample, the one callback here that belongs to the
		/// bandwidth meter listener.
		/// </summary>
		static Delegate GetOnBandwidthSample_IJJHandler ()
		{
			if (cb_onBandwidthSample_OnBandwidthSample_IJJ_V is null)
				cb_onBandwidthSample_OnBandwidthSample_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnBandwidthSample_IJJ);
			return cb_onBandwidthSample_OnBandwidthSample_IJJ_V;
		}

		static void n_OnBandwidthSample_IJJ (nint jnienv, nint native__this, int p0, long p1, long p2)
		{
			// Forwards through the IBandwidthMeter.IEventListener view, so the target object found
			// for native__this must implement that interface as well.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener) __this).OnBandwidthSample (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/method[@name='onBandwidthSample' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public unsafe void OnBandwidthSample (int p0, long p1, long p2)
		{
			// The descriptor "(IJJ)V" takes an int, then two longs, and is resolved against the
			// BandwidthMeter$EventListener table because that Java interface declares the method.
			// For example, OnBandwidthSample(250, 500000, 1200000) sends those three values in
			// order.
			const string __id = "onBandwidthSample.(IJJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Each table pairs a Java type name with this invoker type and resolves methods by their
		/// "name.(descriptor)" ids. The shown methods use three of them: the collector table, the
		/// Player$Listener table and the BandwidthMeter$EventListener table. Because the fields are
		/// static and readonly, the tables are created once per type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAnalyticsCollectorInvoker));
		/// <summary>
		/// Resolves every player-listener method above; it is keyed to the nested Java interface
		/// Player$Listener.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_Player_Listener = new XAPeerMembers ("androidx/media3/common/Player$Listener", typeof (IAnalyticsCollectorInvoker));
		/// <summary>
		/// Resolves the collector's own methods and also supplies the class handle, JniPeerMembers
		/// and ThresholdType seen at the top of the class.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_analytics_AnalyticsCollector = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsCollector", typeof (IAnalyticsCollectorInvoker));
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_drm_DrmSessionEventListener = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionEventListener", typeof (IAnalyticsCollectorInvoker));
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_MediaSourceEventListener = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceEventListener", typeof (IAnalyticsCollectorInvoker));
		/// <summary>
		/// Resolves onBandwidthSample, keyed to the nested Java interface
		/// BandwidthMeter$EventListener.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", typeof (IAnalyticsCollectorInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAnalyticsCollectorInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAnalyticsCollectorInvoker));
	}
}
