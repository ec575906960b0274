/*
 * Exposes the Java player interface and its nested types to C# through JNI. IExoPlayer mirrors the
 * Java interface member by member: each Register attribute ties a managed member to a Java method
 * name, a JNI signature and a connector the runtime uses when Java calls a managed implementation.
 * The nested invoker classes wrap Java objects that implement the component interfaces. Each C#
 * call on them becomes a JNI call by cached method ID, and each Java callback enters a static n_
 * method that finds the managed peer and forwards to it. Builder and PreloadConfiguration create
 * their Java object first and then bind it to the managed instance. The offload listener types
 * turn Java callbacks into EventHandler invocations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	/// <summary>
	/// The Register attribute ties this interface to the Java interface at the given path. Its last
	/// argument names the invoker type the runtime creates when a Java object implementing the
	/// interface reaches C# with no managed peer. The empty middle argument is the signature slot,
	/// which types do not use. Deriving from IPlayer brings in the base player members, so this
	/// interface declares only what the Java subinterface adds.
	/// </summary>
	[Register ("androidx/media3/exoplayer/ExoPlayer", "", "Androidx.Media3.Exoplayer.IExoPlayerInvoker")]
	public interface IExoPlayer : global::Androidx.Media3.Common.IPlayer {

		/// <summary>
		/// A C# const, so its value is copied into each consuming assembly when that assembly
		/// compiles; the Register attribute records only the Java field name. Read as milliseconds,
		/// as the name says, 2000 is two seconds. The type is long, the same as the parameter of
		/// Builder.SetDetachSurfaceTimeoutMs, so the constant can be passed straight to it.
		/// </summary>
		[Android.Runtime.Register ("DEFAULT_DETACH_SURFACE_TIMEOUT_MS")]
		public const long DefaultDetachSurfaceTimeoutMs = (long) 2000L;

		/// <summary>
		/// Pairs with Builder.SetReleaseTimeoutMs, which also takes a long; under the Ms naming,
		/// 500 is half a second. Like the constant above, the literal is embedded in callers at
		/// their compile time, so they must be rebuilt to pick up a different value.
		/// </summary>
		[Android.Runtime.Register ("DEFAULT_RELEASE_TIMEOUT_MS")]
		public const long DefaultReleaseTimeoutMs = (long) 500L;
		/// <summary>
		/// The nullable return means callers must handle a missing collector. This interface has no
		/// setter for it. The collector is supplied through Builder.SetAnalyticsCollector or the
		/// seven-argument Builder constructor.
		/// </summary>
		global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector? AnalyticsCollector {
			// The attribute sits on the accessor, not the property. It gives the Java name
			// getAnalyticsCollector, a signature with no arguments and an object result, and a
			// connector string in the form method:type, assembly. When a managed class implements
			// this interface and Java calls the method, the runtime calls that connector method to
			// get the delegate it registers as the native method.
			[Register ("getAnalyticsCollector", "()Landroidx/media3/exoplayer/analytics/AnalyticsCollector;", "GetGetAnalyticsCollectorHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Returns the obsolete IAudioComponent view of the player. When the Java object returned
		/// has no managed peer, the runtime wraps it in IAudioComponentInvoker, the type named by
		/// the IAudioComponent Register attribute further down. A null Java result stays null.
		/// </summary>
		IAudioComponent? AudioComponent {
			// The $ in the return descriptor marks AudioComponent as a type nested in the Java
			// ExoPlayer interface. That nesting is why the matching C# interface and its invoker
			// are declared inside IExoPlayer.
			[Register ("getAudioComponent", "()Landroidx/media3/exoplayer/ExoPlayer$AudioComponent;", "GetGetAudioComponentHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Audio decoder counters, or null. Each read crosses into Java and wraps whatever object
		/// the player returns at that moment, so code that dereferences the result must test it for
		/// null first.
		/// </summary>
		global::Androidx.Media3.Exoplayer.DecoderCounters? AudioDecoderCounters {
			[Register ("getAudioDecoderCounters", "()Landroidx/media3/exoplayer/DecoderCounters;", "GetGetAudioDecoderCountersHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Getter only, and nullable: it returns whatever format the Java player reports for audio,
		/// which may be null. Guard any member access on the result.
		/// </summary>
		global::Androidx.Media3.Common.Format? AudioFormat {
			[Register ("getAudioFormat", "()Landroidx/media3/common/Format;", "GetGetAudioFormatHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		int AudioSessionId {
			[Register ("getAudioSessionId", "()I", "GetGetAudioSessionIdHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setAudioSessionId", "(I)V", "GetSetAudioSessionId_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Declared without ?, unlike several getters above, so the compiler raises no warning when
		/// the result is dereferenced. Nullable annotations are not checked at run time, so nothing
		/// here guards against a null coming back from Java. Builder.SetClock is where a clock is
		/// supplied.
		/// </summary>
		global::Androidx.Media3.Common.Util.IClock Clock {
			[Register ("getClock", "()Landroidx/media3/common/util/Clock;", "GetGetClockHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Track groups for the current media, or null. TrackGroupArray is bound as a class, so
		/// GetObject yields an instance of that class and no invoker is involved.
		/// </summary>
		global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
			[Register ("getCurrentTrackGroups", "()Landroidx/media3/exoplayer/source/TrackGroupArray;", "GetGetCurrentTrackGroupsHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Read-only and declared non-nullable, like CurrentTrackGroups just above it. The JNI
		/// signature takes no arguments and returns the selection array object.
		/// </summary>
		global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionArray CurrentTrackSelections {
			[Register ("getCurrentTrackSelections", "()Landroidx/media3/exoplayer/trackselection/TrackSelectionArray;", "GetGetCurrentTrackSelectionsHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Obsolete device component, or null. Java implementations with no managed peer are
		/// wrapped by IDeviceComponentInvoker, where DeviceMuted and DeviceVolume each map to a
		/// Java getter and setter pair.
		/// </summary>
		IDeviceComponent? DeviceComponent {
			[Register ("getDeviceComponent", "()Landroidx/media3/exoplayer/ExoPlayer$DeviceComponent;", "GetGetDeviceComponentHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// The Java getter isReleased surfaces as a read-only bool property. Z is the JNI code for
		/// boolean and matches the bool result.
		/// </summary>
		bool IsReleased {
			[Register ("isReleased", "()Z", "GetIsReleasedHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Shares its name with the isSleepingForOffload argument of
		/// IAudioOffloadListener.OnSleepingForOffloadChanged below. This property is read on
		/// demand, while the listener callback is pushed from Java.
		/// </summary>
		bool IsSleepingForOffload {
			[Register ("isSleepingForOffload", "()Z", "GetIsSleepingForOffloadHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Read-only bool, mapped from the Java getter isTunnelingEnabled with signature ()Z. No
		/// setter exists on this interface.
		/// </summary>
		bool IsTunnelingEnabled {
			[Register ("isTunnelingEnabled", "()Z", "GetIsTunnelingEnabledHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Readable and writable on a live player. Builder.SetPauseAtEndOfMediaItems sets the same
		/// option before the player exists. The setter maps to setPauseAtEndOfMediaItems with
		/// signature (Z)V.
		/// </summary>
		bool PauseAtEndOfMediaItems {
			[Register ("getPauseAtEndOfMediaItems", "()Z", "GetGetPauseAtEndOfMediaItemsHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setPauseAtEndOfMediaItems", "(Z)V", "GetSetPauseAtEndOfMediaItems_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Returns Android.OS.Looper, a platform type rather than a Media3 one. There is no setter,
		/// so on a built player the looper cannot be changed through this interface.
		/// Builder.SetPlaybackLooper supplies one before Build.
		/// </summary>
		global::Android.OS.Looper PlaybackLooper {
			[Register ("getPlaybackLooper", "()Landroid/os/Looper;", "GetGetPlaybackLooperHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// The player's error, or null. Because the result is nullable, callers must test it before
		/// reading any error details.
		/// </summary>
		global::Androidx.Media3.Common.PlaybackException? PlayerError {
			[Register ("getPlayerError", "()Landroidx/media3/common/PlaybackException;", "GetGetPlayerErrorHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Number of renderers. GetRenderer and GetRendererType, declared later in this interface,
		/// take an int index, and nothing in this file checks that index against this count before
		/// it goes to Java.
		/// </summary>
		int RendererCount {
			[Register ("getRendererCount", "()I", "GetGetRendererCountHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// A non-nullable getter paired with a setter. Builder.SetSeekParameters sets the value
		/// before construction, and unlike this setter it accepts null.
		/// </summary>
		global::Androidx.Media3.Exoplayer.SeekParameters SeekParameters {
			[Register ("getSeekParameters", "()Landroidx/media3/exoplayer/SeekParameters;", "GetGetSeekParametersHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)V", "GetSetSeekParameters_Landroidx_media3_exoplayer_SeekParameters_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Also declared on the obsolete IAudioComponent with the same Java names and signatures.
		/// The connector strings differ only in the invoker type they name, so each interface
		/// registers its own callbacks.
		/// </summary>
		bool SkipSilenceEnabled {
			[Register ("getSkipSilenceEnabled", "()Z", "GetGetSkipSilenceEnabledHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setSkipSilenceEnabled", "(Z)V", "GetSetSkipSilenceEnabled_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Obsolete text component, or null. Its only member, CurrentCues, is read through
		/// ITextComponentInvoker when a Java object supplies the implementation.
		/// </summary>
		ITextComponent? TextComponent {
			[Register ("getTextComponent", "()Landroidx/media3/exoplayer/ExoPlayer$TextComponent;", "GetGetTextComponentHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// A non-nullable TrackSelector, bound as a C# class, so GetObject wraps the result in that
		/// class. Builder.SetTrackSelector and the seven-argument Builder constructor are where one
		/// is supplied.
		/// </summary>
		global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector TrackSelector {
			[Register ("getTrackSelector", "()Landroidx/media3/exoplayer/trackselection/TrackSelector;", "GetGetTrackSelectorHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// A raw int strategy code with no enum around it. Any int compiles, and no value is
		/// validated here before it reaches setVideoChangeFrameRateStrategy.
		/// Builder.SetVideoChangeFrameRateStrategy sets the same code before the player exists.
		/// </summary>
		int VideoChangeFrameRateStrategy {
			[Register ("getVideoChangeFrameRateStrategy", "()I", "GetGetVideoChangeFrameRateStrategyHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setVideoChangeFrameRateStrategy", "(I)V", "GetSetVideoChangeFrameRateStrategy_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Obsolete video component, or null. When a Java object implements it,
		/// IVideoComponentInvoker forwards the surface, listener, scaling and size members to that
		/// object.
		/// </summary>
		IVideoComponent? VideoComponent {
			[Register ("getVideoComponent", "()Landroidx/media3/exoplayer/ExoPlayer$VideoComponent;", "GetGetVideoComponentHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Video counterpart of AudioDecoderCounters: nullable, read through a single no-argument
		/// Java getter each time the property is read.
		/// </summary>
		global::Androidx.Media3.Exoplayer.DecoderCounters? VideoDecoderCounters {
			[Register ("getVideoDecoderCounters", "()Landroidx/media3/exoplayer/DecoderCounters;", "GetGetVideoDecoderCountersHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Video counterpart of AudioFormat. It returns the common Format type, or null, exactly as
		/// the Java player reports it.
		/// </summary>
		global::Androidx.Media3.Common.Format? VideoFormat {
			[Register ("getVideoFormat", "()Landroidx/media3/common/Format;", "GetGetVideoFormatHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Another plain int code, following the same pattern as VideoChangeFrameRateStrategy.
		/// Values pass unchecked in both directions, and Builder.SetVideoScalingMode sets the
		/// starting value.
		/// </summary>
		int VideoScalingMode {
			[Register ("getVideoScalingMode", "()I", "GetGetVideoScalingModeHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			// Each method declared after this property maps exactly one Java method. Overloads
			// such as the three SetMediaSource forms differ in Java only by JNI signature: (L…;)V,
			// (L…;Z)V and (L…;J)V. IList parameters correspond to java.util.List in those
			// signatures.
			[Register ("setVideoScalingMode", "(I)V", "GetSetVideoScalingMode_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addAnalyticsListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener']]"
		[Register ("addAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "GetAddAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addAudioOffloadListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.ExoPlayer.AudioOffloadListener']]"
		[Register ("addAudioOffloadListener", "(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", "GetAddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddAudioOffloadListener (global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']]"
		[Register ("addMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetAddMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addMediaSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource']]"
		[Register ("addMediaSource", "(ILandroidx/media3/exoplayer/source/MediaSource;)V", "GetAddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddMediaSource (int p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addMediaSources' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource&gt;']]"
		[Register ("addMediaSources", "(ILjava/util/List;)V", "GetAddMediaSources_ILjava_util_List_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddMediaSources (int p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='addMediaSources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource&gt;']]"
		[Register ("addMediaSources", "(Ljava/util/List;)V", "GetAddMediaSources_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='clearAuxEffectInfo' and count(parameter)=0]"
		[Register ("clearAuxEffectInfo", "()V", "GetClearAuxEffectInfoHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ClearAuxEffectInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='clearCameraMotionListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.spherical.CameraMotionListener']]"
		[Register ("clearCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "GetClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ClearCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='clearVideoFrameMetadataListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.VideoFrameMetadataListener']]"
		[Register ("clearVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "GetClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ClearVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='createMessage' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.PlayerMessage.Target']]"
		[Register ("createMessage", "(Landroidx/media3/exoplayer/PlayerMessage$Target;)Landroidx/media3/exoplayer/PlayerMessage;", "GetCreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.PlayerMessage CreateMessage (global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='getPreloadConfiguration' and count(parameter)=0]"
		[Register ("getPreloadConfiguration", "()Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;", "GetGetPreloadConfigurationHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration GetPreloadConfiguration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='getRenderer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRenderer", "(I)Landroidx/media3/exoplayer/Renderer;", "GetGetRenderer_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.IRenderer GetRenderer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='getRendererType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRendererType", "(I)I", "GetGetRendererType_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetRendererType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']]"
		[Register ("prepare", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetPrepare_Landroidx_media3_exoplayer_source_MediaSource_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		[Obsolete ("deprecated")]
		void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='prepare' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("prepare", "(Landroidx/media3/exoplayer/source/MediaSource;ZZ)V", "GetPrepare_Landroidx_media3_exoplayer_source_MediaSource_ZZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		[Obsolete ("deprecated")]
		void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='removeAnalyticsListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener']]"
		[Register ("removeAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "GetRemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='removeAudioOffloadListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.ExoPlayer.AudioOffloadListener']]"
		[Register ("removeAudioOffloadListener", "(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", "GetRemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveAudioOffloadListener (global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='replaceMediaItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.common.MediaItem']]"
		[Register ("replaceMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReplaceMediaItem (int p0, global::Androidx.Media3.Common.MediaItem p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='replaceMediaItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;androidx.media3.common.MediaItem&gt;']]"
		[Register ("replaceMediaItems", "(IILjava/util/List;)V", "GetReplaceMediaItems_IILjava_util_List_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReplaceMediaItems (int p0, int p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setAuxEffectInfo' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AuxEffectInfo']]"
		[Register ("setAuxEffectInfo", "(Landroidx/media3/common/AuxEffectInfo;)V", "GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setCameraMotionListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.spherical.CameraMotionListener']]"
		[Register ("setCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "GetSetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setForegroundMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForegroundMode", "(Z)V", "GetSetForegroundMode_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetForegroundMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setHandleAudioBecomingNoisy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHandleAudioBecomingNoisy", "(Z)V", "GetSetHandleAudioBecomingNoisy_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetHandleAudioBecomingNoisy (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setImageOutput' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.image.ImageOutput']]"
		[Register ("setImageOutput", "(Landroidx/media3/exoplayer/image/ImageOutput;)V", "GetSetImageOutput_Landroidx_media3_exoplayer_image_ImageOutput_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetImageOutput (global::Androidx.Media3.Exoplayer.Image.IImageOutput p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']]"
		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSource' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[2][@type='boolean']]"
		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;Z)V", "GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSource' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[2][@type='long']]"
		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;J)V", "GetSetMediaSource_Landroidx_media3_exoplayer_source_MediaSource_JHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource&gt;']]"
		[Register ("setMediaSources", "(Ljava/util/List;)V", "GetSetMediaSources_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSources' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource&gt;'] and parameter[2][@type='boolean']]"
		[Register ("setMediaSources", "(Ljava/util/List;Z)V", "GetSetMediaSources_Ljava_util_List_ZHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setMediaSources' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.media3.exoplayer.source.MediaSource&gt;'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("setMediaSources", "(Ljava/util/List;IJ)V", "GetSetMediaSources_Ljava_util_List_IJHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0, int p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setPreferredAudioDevice' and count(parameter)=1 and parameter[1][@type='android.media.AudioDeviceInfo']]"
		[Register ("setPreferredAudioDevice", "(Landroid/media/AudioDeviceInfo;)V", "GetSetPreferredAudioDevice_Landroid_media_AudioDeviceInfo_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPreferredAudioDevice (global::Android.Media.AudioDeviceInfo? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setPreloadConfiguration' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.ExoPlayer.PreloadConfiguration']]"
		[Register ("setPreloadConfiguration", "(Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;)V", "GetSetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPreloadConfiguration (global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPriority", "(I)V", "GetSetPriority_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPriority (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setPriorityTaskManager' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PriorityTaskManager']]"
		[Register ("setPriorityTaskManager", "(Landroidx/media3/common/PriorityTaskManager;)V", "GetSetPriorityTaskManager_Landroidx_media3_common_PriorityTaskManager_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPriorityTaskManager (global::Androidx.Media3.Common.PriorityTaskManager p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setShuffleOrder' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.ShuffleOrder']]"
		[Register ("setShuffleOrder", "(Landroidx/media3/exoplayer/source/ShuffleOrder;)V", "GetSetShuffleOrder_Landroidx_media3_exoplayer_source_ShuffleOrder_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetShuffleOrder (global::Androidx.Media3.Exoplayer.Source.IShuffleOrder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setVideoEffects' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.common.Effect&gt;']]"
		[Register ("setVideoEffects", "(Ljava/util/List;)V", "GetSetVideoEffects_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setVideoFrameMetadataListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.VideoFrameMetadataListener']]"
		[Register ("setVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer']/method[@name='setWakeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWakeMode", "(I)V", "GetSetWakeMode_IHandler:Androidx.Media3.Exoplayer.IExoPlayerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetWakeMode (int p0);

		/// <summary>
		/// Wraps a Java object that implements the obsolete AudioComponent interface, so C# can
		/// call it through IAudioComponent. DoNotGenerateAcw means no Java class is produced for
		/// this type, because the Java type already exists; the runtime builds instances through
		/// the (IntPtr, JniHandleOwnership) constructor. The instance properties and methods call
		/// Java by cached ID. The static n_ methods serve a different case: a managed class
		/// implementing IAudioComponent, whose Java side calls them.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal unsafe class IAudioComponentInvoker : global::Java.Lang.Object, IExoPlayer.IAudioComponent {

			/// <summary>
			/// One member table shared by every instance. It resolves the Java class and caches
			/// method IDs keyed by the name.signature strings used below, so repeated calls skip
			/// the JNI lookup. It is registered against the invoker type, which is why
			/// ManagedPeerType reports IAudioComponentInvoker.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", typeof (IExoPlayer.IAudioComponentInvoker));

			/// <summary>
			/// Returns the class handle held by the shared member table, the same value
			/// ThresholdClass returns below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type given to XAPeerMembers above, here the invoker class
				// itself.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object. handle is the JNI reference,
			/// and transfer says whether this wrapper takes ownership of that reference or must
			/// leave it untouched.
			/// </summary>
			public IAudioComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached connector delegate, null until first requested. As a static field it keeps
			/// the delegate reachable, so it is not collected while Java may still call the native
			/// method registered from it.
			/// </summary>
			static Delegate? cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
			/// <summary>
			/// Connector named in the Register attribute on IAudioComponent.AudioAttributes.
			/// JNINativeWrapper.CreateDelegate wraps n_GetAudioAttributes so that a managed
			/// exception during a Java-initiated call is handled by the runtime rather than
			/// escaping into native frames. _JniMarshal_PP_L matches that method: two pointer
			/// arguments and a pointer result.
			/// </summary>
			[Obsolete]
			static Delegate GetGetAudioAttributesHandler ()
			{
				// The delegate is built on the first request only; every later request returns the
				// cached instance.
				if (cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ == null)
					cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioAttributes);
				return cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
			}

			[Obsolete]
			static IntPtr n_GetAudioAttributes (IntPtr jnienv, IntPtr native__this)
			{
				// native__this is owned by the JNI call frame, so DoNotTransfer leaves its release
				// to the VM. GetObject resolves it to the managed object that owns that Java peer.
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a new local reference to the property value, and Java
				// receives it as the method result. A null property value becomes a null Java
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AudioAttributes);
			}

			public unsafe global::Androidx.Media3.Common.AudioAttributes AudioAttributes {
				get {
					// The id string is the cache key: method name and JNI signature joined by a
					// dot. It must match the Java method exactly, or the ID lookup fails at run
					// time.
					const string __id = "getAudioAttributes.()Landroidx/media3/common/AudioAttributes;";
					// Calls the Java method on this wrapper's object with virtual dispatch. The
					// argument pointer is null because getAudioAttributes takes no parameters.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or creating the wrapper, so no reference leaks per
					// call. The trailing ! only silences the nullable warning; a null Java result
					// still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getAudioSessionId_GetAudioSessionId_I;
			/// <summary>
			/// Getter connector for AudioSessionId. _JniMarshal_PP_I matches n_GetAudioSessionId:
			/// two pointer arguments and an int result.
			/// </summary>
			[Obsolete]
			static Delegate GetGetAudioSessionIdHandler ()
			{
				if (cb_getAudioSessionId_GetAudioSessionId_I == null)
					cb_getAudioSessionId_GetAudioSessionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioSessionId);
				return cb_getAudioSessionId_GetAudioSessionId_I;
			}

			[Obsolete]
			static int n_GetAudioSessionId (IntPtr jnienv, IntPtr native__this)
			{
				// The managed implementation is looked up the same way as in n_GetAudioAttributes,
				// through DoNotTransfer on a reference the VM owns.
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A primitive result needs no reference handling; the int read from the managed
				// property goes back to Java unchanged.
				return __this.AudioSessionId;
			}

			static Delegate? cb_setAudioSessionId_SetAudioSessionId_I_V;
			/// <summary>
			/// Setter connector. _JniMarshal_PPI_V describes env, this and one int, with no result,
			/// matching the (I)V signature.
			/// </summary>
			[Obsolete]
			static Delegate GetSetAudioSessionId_IHandler ()
			{
				if (cb_setAudioSessionId_SetAudioSessionId_I_V == null)
					cb_setAudioSessionId_SetAudioSessionId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioSessionId_I);
				return cb_setAudioSessionId_SetAudioSessionId_I_V;
			}

			[Obsolete]
			static void n_SetAudioSessionId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's int argument is already a C# int. Assigning it runs the managed
				// implementation's setter with whatever logic that setter contains.
				__this.AudioSessionId = p0;
			}

			public unsafe int AudioSessionId {
				get {
					const string __id = "getAudioSessionId.()I";
					// InvokeAbstractInt32Method returns the Java int directly, so no wrapper or
					// reference ownership is involved.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setAudioSessionId.(I)V";
					// stackalloc puts the one-argument array on the stack. The pointer is valid
					// only inside this accessor, which is enough because the JNI call finishes
					// before the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The void variant is used because the signature ends in V. The same member
					// table and the same cached-ID path serve both accessors.
					_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
			/// <summary>
			/// Connector for the SkipSilenceEnabled getter. _JniMarshal_PP_Z carries a JNI boolean
			/// result through the native boundary.
			/// </summary>
			[Obsolete]
			static Delegate GetGetSkipSilenceEnabledHandler ()
			{
				if (cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z == null)
					cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSkipSilenceEnabled);
				return cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
			}

			[Obsolete]
			static bool n_GetSkipSilenceEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed implementation's flag. The bool is marshalled to a JNI
				// boolean for the Java caller.
				return __this.SkipSilenceEnabled;
			}

			static Delegate? cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
			[Obsolete]
			static Delegate GetSetSkipSilenceEnabled_ZHandler ()
			{
				if (cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V == null)
					cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipSilenceEnabled_Z);
				return cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
			}

			[Obsolete]
			static void n_SetSkipSilenceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns the boolean passed by Java to the managed property. The managed setter's
				// own logic decides what changes as a result.
				__this.SkipSilenceEnabled = p0;
			}

			public unsafe bool SkipSilenceEnabled {
				get {
					const string __id = "getSkipSilenceEnabled.()Z";
					// InvokeAbstractBooleanMethod reads a Java boolean. Apart from the id string
					// and return type, this getter is built like the AudioSessionId getter above.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setSkipSilenceEnabled.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool value fills the single argument slot. JniArgumentValue has a bool
					// constructor, so no explicit conversion is written here.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getVolume_GetVolume_F;
			/// <summary>
			/// Connector for the Volume getter. _JniMarshal_PP_F marks a float result, F in JNI
			/// notation.
			/// </summary>
			[Obsolete]
			static Delegate GetGetVolumeHandler ()
			{
				if (cb_getVolume_GetVolume_F == null)
					cb_getVolume_GetVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
				return cb_getVolume_GetVolume_F;
			}

			[Obsolete]
			static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The float passes between the runtimes without conversion or rounding.
				return __this.Volume;
			}

			static Delegate? cb_setVolume_SetVolume_F_V;
			[Obsolete]
			static Delegate GetSetVolume_FHandler ()
			{
				if (cb_setVolume_SetVolume_F_V == null)
					cb_setVolume_SetVolume_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
				return cb_setVolume_SetVolume_F_V;
			}

			[Obsolete]
			static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value Java passes is assigned unchanged. Nothing on this side clamps or
				// validates the volume range.
				__this.Volume = p0;
			}

			public unsafe float Volume {
				get {
					const string __id = "getVolume.()F";
					// InvokeAbstractSingleMethod is the float variant; Single is the .NET name for
					// a 32-bit float, which matches Java's float.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setVolume.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the int and bool setters, the float is stored in a stack slot, and
					// the void call consumes it before the accessor returns.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearAuxEffectInfo_ClearAuxEffectInfo_V;
			/// <summary>
			/// Connector for ClearAuxEffectInfo. _JniMarshal_PP_V has only the env and this
			/// pointers, and no result.
			/// </summary>
			[Obsolete]
			static Delegate GetClearAuxEffectInfoHandler ()
			{
				if (cb_clearAuxEffectInfo_ClearAuxEffectInfo_V == null)
					cb_clearAuxEffectInfo_ClearAuxEffectInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAuxEffectInfo);
				return cb_clearAuxEffectInfo_ClearAuxEffectInfo_V;
			}

			[Obsolete]
			static void n_ClearAuxEffectInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards a no-argument call from Java to the managed implementation. There is
				// nothing to marshal beyond looking up the managed object.
				__this.ClearAuxEffectInfo ();
			}

			public unsafe void ClearAuxEffectInfo ()
			{
				const string __id = "clearAuxEffectInfo.()V";
				// No argument array is needed, so null is passed in place of the JniArgumentValue
				// pointer.
				_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
#pragma warning restore 0169

			static Delegate? cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
			/// <summary>
			/// Connector for SetAudioAttributes. _JniMarshal_PPLZ_V carries an object reference and
			/// then a boolean, with a void result, matching the (L…;Z)V signature.
			/// </summary>
			[Obsolete]
			static Delegate GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler ()
			{
				if (cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V == null)
					cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z);
				return cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
			}

			[Obsolete]
			static void n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The attributes reference belongs to the JVM frame, hence DoNotTransfer. If Java
				// passes null, GetObject returns null and the ! does not change that, so the
				// managed implementation can receive null.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both arguments in their Java order. The boolean is used exactly as
				// received.
				__this.SetAudioAttributes (p0, p1);
			}

			public unsafe void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1)
			{
				const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)V";
				// The try/finally makes GC.KeepAlive run even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null attributes object becomes a Java null (IntPtr.Zero). Otherwise the
					// cast exposes the wrapper's JNI handle, and only that raw handle goes into
					// the argument array.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The boolean takes the second slot. JNI matches arguments by position, so the
					// slot order must follow the signature.
					__args [1] = new JniArgumentValue (p1);
					_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until after the call. Only its raw handle is in the
					// argument array, so without this the wrapper could be collected, and its
					// reference released, while Java is still using it.
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
			/// <summary>
			/// Connector for SetAuxEffectInfo. _JniMarshal_PPL_V has one object reference argument
			/// and no result.
			/// </summary>
			[Obsolete]
			static Delegate GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler ()
			{
				if (cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V == null)
					cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_);
				return cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
			}

			[Obsolete]
			static void n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The effect info reference belongs to the VM frame, so it is wrapped without
				// taking ownership. A Java null yields a null managed argument.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AuxEffectInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAuxEffectInfo (p0);
			}

			public unsafe void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo? p0)
			{
				const string __id = "setAuxEffectInfo.(Landroidx/media3/common/AuxEffectInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same null-to-IntPtr.Zero mapping as SetAudioAttributes above. The effect
					// object is passed by handle, not converted to a value.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_AudioComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the effect object's wrapper alive until setAuxEffectInfo has returned,
					// for the same reason as in SetAudioAttributes.
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Listener interface whose methods have C# default bodies: an implementer that does not
		/// supply its own inherits a body that calls the same method on the Java object. Its
		/// Register attribute names IAudioOffloadListenerInvoker for wrapping Java implementations.
		/// Its connectors are private static members of the interface itself, which is why the
		/// Register strings name IExoPlayer/IAudioOffloadListener.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$AudioOffloadListener", "", "Androidx.Media3.Exoplayer.IExoPlayer/IAudioOffloadListenerInvoker")]
		public interface IAudioOffloadListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third argument, true, marks the member table as describing an interface. The
			/// table is private, and only the two default method bodies below use it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$AudioOffloadListener", typeof (IAudioOffloadListener), true);

			/// <summary>
			/// Cached delegate for the onOffloadedPlayback connector, created lazily by the method
			/// below and kept alive by this static field.
			/// </summary>
			private static Delegate? cb_onOffloadedPlayback_OnOffloadedPlayback_Z_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only. _JniMarshal_PPZ_V takes env, this and
			/// one boolean, and returns nothing.
			/// </summary>
			private static Delegate GetOnOffloadedPlayback_ZHandler ()
			{
				if (cb_onOffloadedPlayback_OnOffloadedPlayback_Z_V == null)
					cb_onOffloadedPlayback_OnOffloadedPlayback_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnOffloadedPlayback_Z);
				return cb_onOffloadedPlayback_OnOffloadedPlayback_Z_V;
			}

			/// <summary>
			/// Java-to-managed path: Java calls onOffloadedPlayback on the Java peer of a managed
			/// listener and arrives here with the flag.
			/// </summary>
			private static void n_OnOffloadedPlayback_Z (IntPtr jnienv, IntPtr native__this, bool isOffloadedPlayback)
			{
				// Finds the managed listener behind the Java object without taking ownership of
				// the frame-owned reference.
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so a class that supplies its own
				// OnOffloadedPlayback runs that; otherwise the default body below runs.
				__this.OnOffloadedPlayback (isOffloadedPlayback);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioOffloadListener']/method[@name='onOffloadedPlayback' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onOffloadedPlayback", "(Z)V", "GetOnOffloadedPlayback_ZHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioOffloadListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnOffloadedPlayback (bool isOffloadedPlayback)
			{
				// The default body: the id selects onOffloadedPlayback with signature (Z)V in the
				// member table's cache.
				const string __id = "onOffloadedPlayback.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOffloadedPlayback);
				// InvokeVirtualVoidMethod calls onOffloadedPlayback on the Java object this peer
				// wraps with virtual dispatch, with the flag in the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			private static Delegate? cb_onSleepingForOffloadChanged_OnSleepingForOffloadChanged_Z_V;
			/// <summary>
			/// Connector for the second callback, with the same delegate shape and the same caching
			/// rule as the first.
			/// </summary>
			private static Delegate GetOnSleepingForOffloadChanged_ZHandler ()
			{
				if (cb_onSleepingForOffloadChanged_OnSleepingForOffloadChanged_Z_V == null)
					cb_onSleepingForOffloadChanged_OnSleepingForOffloadChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSleepingForOffloadChanged_Z);
				return cb_onSleepingForOffloadChanged_OnSleepingForOffloadChanged_Z_V;
			}

			private static void n_OnSleepingForOffloadChanged_Z (IntPtr jnienv, IntPtr native__this, bool isSleepingForOffload)
			{
				// Same lookup as in n_OnOffloadedPlayback_Z. The Java object must already have a
				// managed peer, or the following call has no target.
				global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the sleeping flag unchanged to the managed listener's method.
				__this.OnSleepingForOffloadChanged (isSleepingForOffload);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioOffloadListener']/method[@name='onSleepingForOffloadChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSleepingForOffloadChanged", "(Z)V", "GetOnSleepingForOffloadChanged_ZHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioOffloadListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnSleepingForOffloadChanged (bool isSleepingForOffload)
			{
				const string __id = "onSleepingForOffloadChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSleepingForOffload);
				// Default body for onSleepingForOffloadChanged. It calls the Java method virtually
				// on the wrapped object, mirroring OnOffloadedPlayback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Wraps Java objects that implement the listener. It declares no listener methods of its
		/// own, so calls on it fall through to the interface's default bodies, which invoke the
		/// Java methods.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$AudioOffloadListener", DoNotGenerateAcw=true)]
		internal unsafe class IAudioOffloadListenerInvoker : global::Java.Lang.Object, IExoPlayer.IAudioOffloadListener {

			/// <summary>
			/// Member table for the invoker type, separate from the interface's private table. The
			/// overrides below use it to answer the runtime's type queries.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer_AudioOffloadListener = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$AudioOffloadListener", typeof (IExoPlayer.IAudioOffloadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioOffloadListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives base-class helpers this invoker's member table for the
				// AudioOffloadListener Java type.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioOffloadListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle of the listener interface, taken from the invoker's table. It lets
				// the runtime recognise this wrapper's Java type.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioOffloadListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the invoker as the managed peer type, the type registered in the member
				// table above.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_AudioOffloadListener.ManagedPeerType; }
			}

			/// <summary>
			/// Entry used by the runtime to wrap a listener returned or passed from Java. Ownership
			/// of handle follows transfer.
			/// </summary>
			public IAudioOffloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		}

		/// <summary>
		/// Carries the single flag from onOffloadedPlayback to EventHandler subscribers. It is set
		/// once in the constructor and is read-only afterwards.
		/// </summary>
		public class OffloadedPlaybackEventArgs : global::System.EventArgs {

			public OffloadedPlaybackEventArgs (bool isOffloadedPlayback)
			{
				// Stores the value Java reported, so each event carries its own copy of the flag.
				this.isOffloadedPlayback = isOffloadedPlayback;
			}

			bool isOffloadedPlayback;
			/// <summary>
			/// Read-only view of the stored flag. The class offers no way to change it after
			/// construction.
			/// </summary>
			public bool IsOffloadedPlayback {
				get { return isOffloadedPlayback; }
			}
		}

		/// <summary>
		/// Event data for sleeping-for-offload changes, holding one immutable flag in the same way
		/// as OffloadedPlaybackEventArgs.
		/// </summary>
		public class SleepingForOffloadChangedEventArgs : global::System.EventArgs {

			public SleepingForOffloadChangedEventArgs (bool isSleepingForOffload)
			{
				// Stores the flag for IsSleepingForOffload to return.
				this.isSleepingForOffload = isSleepingForOffload;
			}

			bool isSleepingForOffload;
			public bool IsSleepingForOffload {
				get { return isSleepingForOffload; }
			}
		}

		/// <summary>
		/// Managed implementation of the listener. Its Register uses a mono/ package name and omits
		/// DoNotGenerateAcw, so a Java class exists for it and Java code can hold and call it. Each
		/// Java callback becomes an EventHandler invocation with the sender given at construction.
		/// </summary>
		[Register ("mono/androidx/media3/exoplayer/ExoPlayer_AudioOffloadListenerImplementor")]
		internal sealed class IAudioOffloadListenerImplementor : global::Java.Lang.Object, IAudioOffloadListener {

			/// <summary>
			/// The object reported as sender to every handler. This class stores it but does
			/// nothing else with it.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives IntPtr.Zero, so no Java object is bound at this point
			/// unless one was attached during base construction.
			/// </summary>
			public unsafe IAudioOffloadListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java instance is already bound to this object, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance uses GetType() and the no-argument ()V signature to obtain
				// the Java instance for this class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds that instance to this wrapper and takes over the local
				// reference, so the wrapper owns the Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature. It runs
				// after SetHandle, so the managed peer is registered before Java construction
				// completes.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Assigned last, after the Java side is fully constructed.
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event; null means nobody listens. Using += on
			/// it combines delegates, so several handlers can share one implementor.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.OffloadedPlaybackEventArgs>? OnOffloadedPlaybackHandler;

			public void OnOffloadedPlayback (bool isOffloadedPlayback)
			{
				// Copies the field to a local first, so the null test and the call use the same
				// delegate even if another thread clears the field in between.
				var __h = OnOffloadedPlaybackHandler;
				// With no handler the callback is dropped, and no EventArgs object is allocated.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.IExoPlayer.OffloadedPlaybackEventArgs (isOffloadedPlayback));
			}

			/// <summary>
			/// Handler field for the second callback. It follows the same rules as
			/// OnOffloadedPlaybackHandler.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.SleepingForOffloadChangedEventArgs>? OnSleepingForOffloadChangedHandler;

			public void OnSleepingForOffloadChanged (bool isSleepingForOffload)
			{
				// The same local copy pattern keeps the test and the call consistent.
				var __h = OnSleepingForOffloadChangedHandler;
				// Raises the event with the stored sender and a new args object holding Java's
				// flag.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.IExoPlayer.SleepingForOffloadChangedEventArgs (isSleepingForOffload));
			}

			internal static bool __IsEmpty (IAudioOffloadListenerImplementor value)
			{
				// True only when both handler fields are null, that is, when a Java callback to
				// this implementor would reach no handler. One handler set on either field makes
				// it false.
				return value.OnOffloadedPlaybackHandler == null && value.OnSleepingForOffloadChangedHandler == null;
			}
		}

		/// <summary>
		/// Concrete wrapper for the Java builder class. Each configuration method calls the Java
		/// setter and wraps the builder it returns, so calls can be chained, and Build produces the
		/// player. It is sealed and has DoNotGenerateAcw, so no C# subclass or extra Java class
		/// exists for it.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the builder class. Constructors and methods look up their IDs here
			/// by signature string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$Builder", typeof (Builder));

			/// <summary>
			/// new hides the inherited class_ref so that this type returns its own Java class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the builder's member table, so inherited calls resolve
				// against the builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of the builder, used by the runtime to identify instances of
				// this exact type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Builder as the managed peer type registered with the member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when a Java builder reference is wrapped, for example the
			/// result of a chained setter that has no registered wrapper yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/constructor[@name='ExoPlayer.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present, following the same rule as the
				// listener implementor's constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The finally keeps context reachable through the whole two-step creation below,
				// even if the Java constructor throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as a Java null. Nothing here checks it first, so
					// any rejection comes from the Java constructor.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The signature string must match a Java constructor exactly; it selects the
					// overload taking just a Context.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					// Binds the new Java object to this wrapper before the constructor body runs
					// on the Java side, and takes ownership of its local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and the same stack-allocated
					// arguments, which are still valid inside this try block.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Releases the hold on context only after both creation steps have finished.
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/constructor[@name='ExoPlayer.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.RenderersFactory']]"
			[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the one-argument form, extended by a renderers
				// factory.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The renderers factory fills the second slot. A null factory becomes a Java
					// null and is left for the Java constructor to handle.
					__args [1] = new JniArgumentValue ((renderersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					// This signature selects the Context plus RenderersFactory overload. The
					// overload taking Context plus MediaSource.Factory further down differs only
					// in the second type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					// Both object arguments are kept alive separately, because each is referenced
					// only by raw handle in the argument array.
					GC.KeepAlive (renderersFactory);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/constructor[@name='ExoPlayer.Builder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.RenderersFactory'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaSource.Factory']]"
			[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Three-argument form: context, renderers factory and media source factory, in
				// that order.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three stack slots are filled in the signature's order. JNI matches by
					// position, so swapping two lines here would pass the wrong objects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((renderersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					__args [2] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					// The Java overload is chosen by the full three-type signature; the managed
					// overload resolution only decided which of these constructors runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (renderersFactory);
					// Each of the three wrappers is kept alive until creation has completed.
					GC.KeepAlive (mediaSourceFactory);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/constructor[@name='ExoPlayer.Builder' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.RenderersFactory'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaSource.Factory'] and parameter[4][@type='androidx.media3.exoplayer.trackselection.TrackSelector'] and parameter[5][@type='androidx.media3.exoplayer.LoadControl'] and parameter[6][@type='androidx.media3.exoplayer.upstream.BandwidthMeter'] and parameter[7][@type='androidx.media3.exoplayer.analytics.AnalyticsCollector']]"
			[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector trackSelector, global::Androidx.Media3.Exoplayer.ILoadControl loadControl, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector analyticsCollector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Seven-argument form that supplies every major component at once. The creation
				// steps are the same as in the shorter forms.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Seven slots, one per parameter, with index 0 to 6 following the JNI
					// signature exactly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					// Each argument is mapped independently: a null component becomes a Java null,
					// otherwise its JNI handle is used.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((renderersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					__args [2] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					__args [3] = new JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
					__args [4] = new JniArgumentValue ((loadControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);
					__args [5] = new JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
					__args [6] = new JniArgumentValue ((analyticsCollector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsCollector).Handle);
					// The signature lists all seven Java types; it must match the constructor text
					// in FinishCreateInstance below character for character.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/RenderersFactory;Landroidx/media3/exoplayer/source/MediaSource$Factory;Landroidx/media3/exoplayer/trackselection/TrackSelector;Landroidx/media3/exoplayer/LoadControl;Landroidx/media3/exoplayer/upstream/BandwidthMeter;Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)V", this, __args);
				} finally {
					// All seven wrappers are held alive in the finally block, so none is collected
					// while its raw handle is in use.
					GC.KeepAlive (context);
					GC.KeepAlive (renderersFactory);
					GC.KeepAlive (mediaSourceFactory);
					GC.KeepAlive (trackSelector);
					GC.KeepAlive (loadControl);
					GC.KeepAlive (bandwidthMeter);
					GC.KeepAlive (analyticsCollector);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/constructor[@name='ExoPlayer.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.Factory']]"
			[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory mediaSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Context plus media source factory. Its signature differs from the Context plus
				// RenderersFactory form only in the second parameter type.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The media source factory takes slot 1 here, whereas in the three-argument
					// form it is slot 2.
					__args [1] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/source/MediaSource$Factory;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					// Keeps both arguments reachable until FinishCreateInstance returns.
					GC.KeepAlive (mediaSourceFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/media3/exoplayer/ExoPlayer;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer Build ()
			{
				// The Java build method returns the player typed as the ExoPlayer interface. The
				// id's return descriptor names that interface.
				const string __id = "build.()Landroidx/media3/exoplayer/ExoPlayer;";
				// Calls build virtually with no arguments on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the result. If no managed peer exists it uses the interface's
				// invoker type. TransferLocalRef consumes the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='experimentalSetDynamicSchedulingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("experimentalSetDynamicSchedulingEnabled", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder ExperimentalSetDynamicSchedulingEnabled (bool dynamicSchedulingEnabled)
			{
				// Setters from here on share one shape: call the Java setter, then wrap the
				// builder it returns so calls can chain.
				const string __id = "experimentalSetDynamicSchedulingEnabled.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed in the single slot. No object arguments are involved, so
				// no KeepAlive is needed.
				__args [0] = new JniArgumentValue (dynamicSchedulingEnabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// If the Java method returns this same builder, GetObject resolves it to the
				// already-registered wrapper rather than a new object, so chaining keeps using one
				// managed instance.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='experimentalSetForegroundModeTimeoutMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("experimentalSetForegroundModeTimeoutMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder ExperimentalSetForegroundModeTimeoutMs (long timeoutMs)
			{
				// timeoutMs is a C# long, which matches Java long (J in the signature). The value
				// is passed unchanged, with no range check on this side.
				const string __id = "experimentalSetForegroundModeTimeoutMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeoutMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setAnalyticsCollector' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsCollector']]"
			[Register ("setAnalyticsCollector", "(Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetAnalyticsCollector (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector analyticsCollector)
			{
				// Object-argument setters add a try/finally so that the argument's wrapper
				// outlives the JNI call.
				const string __id = "setAnalyticsCollector.(Landroidx/media3/exoplayer/analytics/AnalyticsCollector;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null collector is passed as a Java null; the C# parameter type is
					// non-nullable, but nothing here rejects null at run time.
					__args [0] = new JniArgumentValue ((analyticsCollector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsCollector).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released only after the Java setter and the wrapping of its result have both
					// finished.
					GC.KeepAlive (analyticsCollector);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setAudioAttributes' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.AudioAttributes'] and parameter[2][@type='boolean']]"
			[Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? audioAttributes, bool handleAudioFocus)
			{
				// Takes nullable attributes and a bool that the parameter name ties to audio focus
				// handling; both go to the Java setter in signature order.
				const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null attributes object becomes IntPtr.Zero, which the Java setter receives
					// as null.
					__args [0] = new JniArgumentValue ((audioAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
					__args [1] = new JniArgumentValue (handleAudioFocus);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only the attributes need a keep-alive; the bool is a value copied into its
					// slot.
					GC.KeepAlive (audioAttributes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setBandwidthMeter' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.BandwidthMeter']]"
			[Register ("setBandwidthMeter", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetBandwidthMeter (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter bandwidthMeter)
			{
				// Passes the bandwidth meter's handle to the Java setter, and a Java null when it
				// is null.
				const string __id = "setBandwidthMeter.(Landroidx/media3/exoplayer/upstream/BandwidthMeter;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bandwidthMeter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthMeter).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the meter's wrapper reachable until the call completes.
					GC.KeepAlive (bandwidthMeter);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.Clock']]"
			[Register ("setClock", "(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetClock (global::Androidx.Media3.Common.Util.IClock clock)
			{
				// Supplies the clock that the Clock property on a built player reads back.
				const string __id = "setClock.(Landroidx/media3/common/util/Clock;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (clock);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setDetachSurfaceTimeoutMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDetachSurfaceTimeoutMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetDetachSurfaceTimeoutMs (long detachSurfaceTimeoutMs)
			{
				// Same long type as the DefaultDetachSurfaceTimeoutMs constant, so that constant
				// can be passed here directly.
				const string __id = "setDetachSurfaceTimeoutMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (detachSurfaceTimeoutMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setDeviceVolumeControlEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDeviceVolumeControlEnabled", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetDeviceVolumeControlEnabled (bool deviceVolumeControlEnabled)
			{
				// A primitive bool setter: one stack slot, no object handles, no finally block.
				const string __id = "setDeviceVolumeControlEnabled.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviceVolumeControlEnabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setHandleAudioBecomingNoisy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHandleAudioBecomingNoisy", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetHandleAudioBecomingNoisy (bool handleAudioBecomingNoisy)
			{
				// Builder-time counterpart of the SetHandleAudioBecomingNoisy method on
				// IExoPlayer; both take a single bool.
				const string __id = "setHandleAudioBecomingNoisy.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handleAudioBecomingNoisy);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setLivePlaybackSpeedControl' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.LivePlaybackSpeedControl']]"
			[Register ("setLivePlaybackSpeedControl", "(Landroidx/media3/exoplayer/LivePlaybackSpeedControl;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetLivePlaybackSpeedControl (global::Androidx.Media3.Exoplayer.ILivePlaybackSpeedControl livePlaybackSpeedControl)
			{
				// The live speed control is passed by handle. A null becomes a Java null, and the
				// Java setter decides whether that is accepted.
				const string __id = "setLivePlaybackSpeedControl.(Landroidx/media3/exoplayer/LivePlaybackSpeedControl;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((livePlaybackSpeedControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livePlaybackSpeedControl).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the speed control alive for the duration of the call.
					GC.KeepAlive (livePlaybackSpeedControl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setLoadControl' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.LoadControl']]"
			[Register ("setLoadControl", "(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetLoadControl (global::Androidx.Media3.Exoplayer.ILoadControl loadControl)
			{
				// Supplies a load control, the same component type as the fifth argument of the
				// seven-argument constructor.
				const string __id = "setLoadControl.(Landroidx/media3/exoplayer/LoadControl;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((loadControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadControl).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (loadControl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setLooper' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
			[Register ("setLooper", "(Landroid/os/Looper;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetLooper (global::Android.OS.Looper looper)
			{
				// Passes an Android.OS.Looper by its handle. This is a different setter from
				// SetPlaybackLooper further down, and each has its own Java method.
				const string __id = "setLooper.(Landroid/os/Looper;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((looper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (looper);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setMaxSeekToPreviousPositionMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxSeekToPreviousPositionMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetMaxSeekToPreviousPositionMs (long maxSeekToPreviousPositionMs)
			{
				// A long in milliseconds, going by the name, passed unchanged in one slot.
				const string __id = "setMaxSeekToPreviousPositionMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxSeekToPreviousPositionMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.Factory']]"
			[Register ("setMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetMediaSourceFactory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? mediaSourceFactory)
			{
				// The parameter is declared nullable, so passing null is an intended input here
				// and goes to Java as a null reference.
				const string __id = "setMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (mediaSourceFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetName (string? playerName)
			{
				// String arguments take a different path from object arguments: a Java string is
				// created for the call instead of using a wrapper handle.
				const string __id = "setName.(Ljava/lang/String;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				// NewString creates a new local reference to a Java copy of playerName. A null
				// name yields IntPtr.Zero.
				IntPtr native_playerName = JNIEnv.NewString (playerName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string's local reference goes in the single slot, just as an object
					// handle would.
					__args [0] = new JniArgumentValue (native_playerName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The local string reference is deleted in finally, because nothing else owns
					// it. GC.KeepAlive is not needed, since no managed wrapper is involved.
					JNIEnv.DeleteLocalRef (native_playerName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setPauseAtEndOfMediaItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPauseAtEndOfMediaItems", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetPauseAtEndOfMediaItems (bool pauseAtEndOfMediaItems)
			{
				// Builder-time form of the PauseAtEndOfMediaItems property on IExoPlayer.
				const string __id = "setPauseAtEndOfMediaItems.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pauseAtEndOfMediaItems);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setPlaybackLooper' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
			[Register ("setPlaybackLooper", "(Landroid/os/Looper;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetPlaybackLooper (global::Android.OS.Looper playbackLooper)
			{
				// Sets the looper that PlaybackLooper later returns on a built player. It is
				// passed by handle and kept alive in finally.
				const string __id = "setPlaybackLooper.(Landroid/os/Looper;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((playbackLooper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackLooper).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (playbackLooper);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setPlaybackLooperProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.PlaybackLooperProvider']]"
			[Register ("setPlaybackLooperProvider", "(Landroidx/media3/exoplayer/PlaybackLooperProvider;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetPlaybackLooperProvider (global::Androidx.Media3.Exoplayer.PlaybackLooperProvider? playbackLooperProvider)
			{
				// The Obsolete attribute carries a diagnostic id, so its warning can be suppressed
				// by that id alone. The call itself follows the usual nullable object setter
				// shape.
				const string __id = "setPlaybackLooperProvider.(Landroidx/media3/exoplayer/PlaybackLooperProvider;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((playbackLooperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackLooperProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the provider reachable until the Java call has returned.
					GC.KeepAlive (playbackLooperProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetPriority (int priority)
			{
				// An int priority passed unchanged. IExoPlayer.SetPriority sets the same kind of
				// value on a built player.
				const string __id = "setPriority.(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setPriorityTaskManager' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PriorityTaskManager']]"
			[Register ("setPriorityTaskManager", "(Landroidx/media3/common/PriorityTaskManager;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetPriorityTaskManager (global::Androidx.Media3.Common.PriorityTaskManager priorityTaskManager)
			{
				// Supplies the priority task manager object, which
				// IExoPlayer.SetPriorityTaskManager can also replace later.
				const string __id = "setPriorityTaskManager.(Landroidx/media3/common/PriorityTaskManager;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((priorityTaskManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorityTaskManager).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (priorityTaskManager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setReleaseTimeoutMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReleaseTimeoutMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetReleaseTimeoutMs (long releaseTimeoutMs)
			{
				// Milliseconds, going by the name, like the DefaultReleaseTimeoutMs constant,
				// which can be passed here as it stands.
				const string __id = "setReleaseTimeoutMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (releaseTimeoutMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setRenderersFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.RenderersFactory']]"
			[Register ("setRenderersFactory", "(Landroidx/media3/exoplayer/RenderersFactory;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetRenderersFactory (global::Androidx.Media3.Exoplayer.IRenderersFactory renderersFactory)
			{
				// The renderers factory can be given here or in a constructor; both lead to Java
				// setters or constructors with the RenderersFactory type.
				const string __id = "setRenderersFactory.(Landroidx/media3/exoplayer/RenderersFactory;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((renderersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderersFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (renderersFactory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSeekBackIncrementMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSeekBackIncrementMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSeekBackIncrementMs (long seekBackIncrementMs)
			{
				// Seek-back increment as a long, passed unchanged in one slot.
				const string __id = "setSeekBackIncrementMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekBackIncrementMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSeekForwardIncrementMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSeekForwardIncrementMs", "(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSeekForwardIncrementMs (long seekForwardIncrementMs)
			{
				// Seek-forward counterpart of SetSeekBackIncrementMs, with an identical call
				// shape.
				const string __id = "setSeekForwardIncrementMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekForwardIncrementMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSeekParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.SeekParameters']]"
			[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSeekParameters (global::Androidx.Media3.Exoplayer.SeekParameters? seekParameters)
			{
				// Nullable here, unlike the IExoPlayer.SeekParameters setter, so null may be
				// passed at build time.
				const string __id = "setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((seekParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekParameters).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the seek parameters wrapper alive across the call.
					GC.KeepAlive (seekParameters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSkipSilenceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSkipSilenceEnabled", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSkipSilenceEnabled (bool skipSilenceEnabled)
			{
				// Builder-time form of the SkipSilenceEnabled property.
				const string __id = "setSkipSilenceEnabled.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (skipSilenceEnabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSuitableOutputChecker' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.SuitableOutputChecker']]"
			[Register ("setSuitableOutputChecker", "(Landroidx/media3/exoplayer/SuitableOutputChecker;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSuitableOutputChecker (global::Androidx.Media3.Exoplayer.ISuitableOutputChecker suitableOutputChecker)
			{
				// Carries the same diagnostic-id Obsolete marking as SetPlaybackLooperProvider.
				// The checker is passed by handle.
				const string __id = "setSuitableOutputChecker.(Landroidx/media3/exoplayer/SuitableOutputChecker;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((suitableOutputChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suitableOutputChecker).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (suitableOutputChecker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setSuppressPlaybackOnUnsuitableOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSuppressPlaybackOnUnsuitableOutput", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetSuppressPlaybackOnUnsuitableOutput (bool suppressPlaybackOnUnsuitableOutput)
			{
				// A plain bool setter that pairs, by name, with SetSuitableOutputChecker above.
				const string __id = "setSuppressPlaybackOnUnsuitableOutput.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (suppressPlaybackOnUnsuitableOutput);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setTrackSelector' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.trackselection.TrackSelector']]"
			[Register ("setTrackSelector", "(Landroidx/media3/exoplayer/trackselection/TrackSelector;)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetTrackSelector (global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector trackSelector)
			{
				// Supplies the selector that the TrackSelector property returns on a built player.
				const string __id = "setTrackSelector.(Landroidx/media3/exoplayer/trackselection/TrackSelector;)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (trackSelector);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setUseLazyPreparation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseLazyPreparation", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetUseLazyPreparation (bool useLazyPreparation)
			{
				// A bool toggle passed in one slot, with no keep-alive needed.
				const string __id = "setUseLazyPreparation.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useLazyPreparation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setUsePlatformDiagnostics' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUsePlatformDiagnostics", "(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetUsePlatformDiagnostics (bool usePlatformDiagnostics)
			{
				// Another bool toggle that follows the same chained-return pattern.
				const string __id = "setUsePlatformDiagnostics.(Z)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (usePlatformDiagnostics);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setVideoChangeFrameRateStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVideoChangeFrameRateStrategy", "(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetVideoChangeFrameRateStrategy (int videoChangeFrameRateStrategy)
			{
				// The same unchecked int code as the VideoChangeFrameRateStrategy property, set
				// before the player exists.
				const string __id = "setVideoChangeFrameRateStrategy.(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoChangeFrameRateStrategy);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setVideoScalingMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVideoScalingMode", "(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetVideoScalingMode (int videoScalingMode)
			{
				// Starting value for the VideoScalingMode property. The int passes unchanged.
				const string __id = "setVideoScalingMode.(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoScalingMode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.Builder']/method[@name='setWakeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWakeMode", "(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.Builder SetWakeMode (int wakeMode)
			{
				// An int wake mode, passed as is. IExoPlayer.SetWakeMode sets the same kind of
				// value on a built player.
				const string __id = "setWakeMode.(I)Landroidx/media3/exoplayer/ExoPlayer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wakeMode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Invoker for Java objects that implement the obsolete DeviceComponent. It is built like
		/// IAudioComponentInvoker: instance members call Java by cached ID, and static n_ methods
		/// serve managed implementations.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal unsafe class IDeviceComponentInvoker : global::Java.Lang.Object, IExoPlayer.IDeviceComponent {

			/// <summary>
			/// Shared member table for the DeviceComponent Java type, registered against this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", typeof (IExoPlayer.IDeviceComponentInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the device component's member table to base-class helpers.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle that identifies this wrapper's Java type to the runtime.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when wrapping a Java device component. Reference ownership
			/// follows transfer.
			/// </summary>
			public IDeviceComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_;
			/// <summary>
			/// Connector for the DeviceInfo getter. Like the other object getters, it has the
			/// _JniMarshal_PP_L shape.
			/// </summary>
			[Obsolete]
			static Delegate GetGetDeviceInfoHandler ()
			{
				if (cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_ == null)
					cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
				return cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_;
			}

			[Obsolete]
			static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The device info object returned by the managed implementation is handed to Java
				// as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
			}

			public unsafe global::Androidx.Media3.Common.DeviceInfo DeviceInfo {
				get {
					const string __id = "getDeviceInfo.()Landroidx/media3/common/DeviceInfo;";
					// Calls getDeviceInfo virtually with no arguments.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned object, releasing its local reference. A null result
					// stays null despite the !.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore 0169

			static Delegate? cb_isDeviceMuted_IsDeviceMuted_Z;
			/// <summary>
			/// The Java getter isDeviceMuted maps to the C# property DeviceMuted with no Is prefix.
			/// The connector name keeps the Java spelling.
			/// </summary>
			[Obsolete]
			static Delegate GetIsDeviceMutedHandler ()
			{
				if (cb_isDeviceMuted_IsDeviceMuted_Z == null)
					cb_isDeviceMuted_IsDeviceMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceMuted);
				return cb_isDeviceMuted_IsDeviceMuted_Z;
			}

			[Obsolete]
			static bool n_IsDeviceMuted (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed implementation's mute flag to Java as a boolean.
				return __this.DeviceMuted;
			}

			static Delegate? cb_setDeviceMuted_SetDeviceMuted_Z_V;
			[Obsolete]
			static Delegate GetSetDeviceMuted_ZHandler ()
			{
				if (cb_setDeviceMuted_SetDeviceMuted_Z_V == null)
					cb_setDeviceMuted_SetDeviceMuted_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceMuted_Z);
				return cb_setDeviceMuted_SetDeviceMuted_Z_V;
			}

			[Obsolete]
			static void n_SetDeviceMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns Java's boolean to the managed DeviceMuted property.
				__this.DeviceMuted = p0;
			}

			public unsafe bool DeviceMuted {
				get {
					const string __id = "isDeviceMuted.()Z";
					// The getter uses isDeviceMuted and the setter uses setDeviceMuted: two Java
					// methods behind one property.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setDeviceMuted.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The mute flag fills the single argument slot of setDeviceMuted.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getDeviceVolume_GetDeviceVolume_I;
			/// <summary>
			/// Connector for DeviceVolume. It returns an int, so it uses the _JniMarshal_PP_I
			/// shape.
			/// </summary>
			[Obsolete]
			static Delegate GetGetDeviceVolumeHandler ()
			{
				if (cb_getDeviceVolume_GetDeviceVolume_I == null)
					cb_getDeviceVolume_GetDeviceVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceVolume);
				return cb_getDeviceVolume_GetDeviceVolume_I;
			}

			[Obsolete]
			static int n_GetDeviceVolume (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int volume passes to Java unchanged.
				return __this.DeviceVolume;
			}

			static Delegate? cb_setDeviceVolume_SetDeviceVolume_I_V;
			[Obsolete]
			static Delegate GetSetDeviceVolume_IHandler ()
			{
				if (cb_setDeviceVolume_SetDeviceVolume_I_V == null)
					cb_setDeviceVolume_SetDeviceVolume_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceVolume_I);
				return cb_setDeviceVolume_SetDeviceVolume_I_V;
			}

			[Obsolete]
			static void n_SetDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The volume Java supplies is assigned without any range check on this side.
				__this.DeviceVolume = p0;
			}

			public unsafe int DeviceVolume {
				get {
					const string __id = "getDeviceVolume.()I";
					// Reads the device volume as a Java int.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setDeviceVolume.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Writes the volume through setDeviceVolume with signature (I)V. Whatever
					// range limits apply are enforced by the Java side, if at all.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_decreaseDeviceVolume_DecreaseDeviceVolume_V;
			/// <summary>
			/// Connector for a no-argument void call, with the same shape as ClearAuxEffectInfo.
			/// </summary>
			[Obsolete]
			static Delegate GetDecreaseDeviceVolumeHandler ()
			{
				if (cb_decreaseDeviceVolume_DecreaseDeviceVolume_V == null)
					cb_decreaseDeviceVolume_DecreaseDeviceVolume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecreaseDeviceVolume);
				return cb_decreaseDeviceVolume_DecreaseDeviceVolume_V;
			}

			[Obsolete]
			static void n_DecreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's call to the managed implementation's DecreaseDeviceVolume.
				__this.DecreaseDeviceVolume ();
			}

			public unsafe void DecreaseDeviceVolume ()
			{
				const string __id = "decreaseDeviceVolume.()V";
				// No arguments, so null is passed for the argument pointer.
				_members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
#pragma warning restore 0169

			static Delegate? cb_increaseDeviceVolume_IncreaseDeviceVolume_V;
			/// <summary>
			/// Connector for IncreaseDeviceVolume, mirroring the decrease connector.
			/// </summary>
			[Obsolete]
			static Delegate GetIncreaseDeviceVolumeHandler ()
			{
				if (cb_increaseDeviceVolume_IncreaseDeviceVolume_V == null)
					cb_increaseDeviceVolume_IncreaseDeviceVolume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseDeviceVolume);
				return cb_increaseDeviceVolume_IncreaseDeviceVolume_V;
			}

			[Obsolete]
			static void n_IncreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed implementation's IncreaseDeviceVolume.
				__this.IncreaseDeviceVolume ();
			}

			public unsafe void IncreaseDeviceVolume ()
			{
				const string __id = "increaseDeviceVolume.()V";
				// A void call with no arguments, made virtually on the wrapped Java object.
				_members_androidx_media3_exoplayer_ExoPlayer_DeviceComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Wraps the Java preload configuration class: a static DEFAULT instance, one public long
		/// field, and a constructor that sets it. It is not sealed, so C# subclasses are possible.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$PreloadConfiguration", DoNotGenerateAcw=true)]
		public class PreloadConfiguration : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.PreloadConfiguration']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration Default {
				// Each read fetches the Java static field DEFAULT afresh; nothing is cached on the
				// managed side.
				get {
					const string __id = "DEFAULT.Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;";

					// Reads the static object field through the member table, which returns a
					// local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over that local reference and returns the managed wrapper
					// for the Java object.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.PreloadConfiguration']/field[@name='targetPreloadDurationUs']"
			[Register ("targetPreloadDurationUs")]
			public long TargetPreloadDurationUs {
				// Backed directly by the Java instance field targetPreloadDurationUs. Each get or
				// set is a JNI field access, and no copy is stored in the managed object.
				get {
					const string __id = "targetPreloadDurationUs.J";
					// J marks the field as a Java long, read here as an Int64.
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "targetPreloadDurationUs.J";
					// Writes the C# long straight into the Java field, with no validation on this
					// side.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Declared after the members that use it. Static readonly fields are initialized
			/// before the type is first used, so the position does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$PreloadConfiguration", typeof (PreloadConfiguration));

			/// <summary>
			/// Hides the inherited class_ref and returns this class's Java handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives base helpers this class's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used by the runtime to identify this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports PreloadConfiguration as the managed peer type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so both the runtime wrapping existing Java objects and C# subclasses can
			/// call it with an existing reference.
			/// </summary>
			protected PreloadConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='ExoPlayer.PreloadConfiguration']/constructor[@name='ExoPlayer.PreloadConfiguration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register (".ctor", "(J)V", "")]
			public unsafe PreloadConfiguration (long targetPreloadDurationUs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the other constructors when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long duration fills the only argument slot of the (J)V constructor.
				__args [0] = new JniArgumentValue (targetPreloadDurationUs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// Binds the new Java instance before its constructor body runs, and takes
				// ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, which receives targetPreloadDurationUs as its
				// argument.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			}
		}

		/// <summary>
		/// Invoker for the obsolete TextComponent. It has only one member, the CurrentCues getter.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$TextComponent", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal unsafe class ITextComponentInvoker : global::Java.Lang.Object, IExoPlayer.ITextComponent {

			/// <summary>
			/// Member table for the TextComponent Java type.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer_TextComponent = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$TextComponent", typeof (IExoPlayer.ITextComponentInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_TextComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the text component's member table to base-class helpers.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_TextComponent; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle of TextComponent, used for runtime type identification.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_TextComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_TextComponent.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap Java text component objects.
			/// </summary>
			public ITextComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_getCurrentCues_GetCurrentCues_Landroidx_media3_common_text_CueGroup_;
			/// <summary>
			/// Connector for the CurrentCues getter, in the usual object-returning delegate shape.
			/// </summary>
			[Obsolete]
			static Delegate GetGetCurrentCuesHandler ()
			{
				if (cb_getCurrentCues_GetCurrentCues_Landroidx_media3_common_text_CueGroup_ == null)
					cb_getCurrentCues_GetCurrentCues_Landroidx_media3_common_text_CueGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCues);
				return cb_getCurrentCues_GetCurrentCues_Landroidx_media3_common_text_CueGroup_;
			}

			[Obsolete]
			static IntPtr n_GetCurrentCues (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed implementation's cue group to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.CurrentCues);
			}

			public unsafe global::Androidx.Media3.Common.Text.CueGroup CurrentCues {
				get {
					const string __id = "getCurrentCues.()Landroidx/media3/common/text/CueGroup;";
					// Calls getCurrentCues virtually with no arguments.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_TextComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned CueGroup and consumes its local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.CueGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Invoker for the obsolete VideoComponent. It has the largest member set here: scaling,
		/// frame-rate strategy, size, listeners, and several set and clear pairs for Surface,
		/// SurfaceHolder, SurfaceView and TextureView.
		/// </summary>
		[Register ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		internal unsafe class IVideoComponentInvoker : global::Java.Lang.Object, IExoPlayer.IVideoComponent {

			/// <summary>
			/// Member table for the VideoComponent Java type, shared by all of the video members
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", typeof (IExoPlayer.IVideoComponentInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the video component's member table.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle of VideoComponent, used for runtime type identification.
				get { return _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap Java video component objects.
			/// </summary>
			public IVideoComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I;
			/// <summary>
			/// Connector for the VideoChangeFrameRateStrategy getter. It returns an int.
			/// </summary>
			[Obsolete]
			static Delegate GetGetVideoChangeFrameRateStrategyHandler ()
			{
				if (cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I == null)
					cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoChangeFrameRateStrategy);
				return cb_getVideoChangeFrameRateStrategy_GetVideoChangeFrameRateStrategy_I;
			}

			[Obsolete]
			static int n_GetVideoChangeFrameRateStrategy (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The strategy code goes to Java unchanged.
				return __this.VideoChangeFrameRateStrategy;
			}

			static Delegate? cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V;
			[Obsolete]
			static Delegate GetSetVideoChangeFrameRateStrategy_IHandler ()
			{
				if (cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V == null)
					cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoChangeFrameRateStrategy_I);
				return cb_setVideoChangeFrameRateStrategy_SetVideoChangeFrameRateStrategy_I_V;
			}

			[Obsolete]
			static void n_SetVideoChangeFrameRateStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns Java's int code to the managed property without validating it.
				__this.VideoChangeFrameRateStrategy = p0;
			}

			public unsafe int VideoChangeFrameRateStrategy {
				get {
					const string __id = "getVideoChangeFrameRateStrategy.()I";
					// Reads the int code through getVideoChangeFrameRateStrategy.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setVideoChangeFrameRateStrategy.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Writes the code through setVideoChangeFrameRateStrategy in one int slot.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getVideoScalingMode_GetVideoScalingMode_I;
			/// <summary>
			/// Connector for the VideoScalingMode getter. It has the same int shape as the strategy
			/// getter above.
			/// </summary>
			[Obsolete]
			static Delegate GetGetVideoScalingModeHandler ()
			{
				if (cb_getVideoScalingMode_GetVideoScalingMode_I == null)
					cb_getVideoScalingMode_GetVideoScalingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoScalingMode);
				return cb_getVideoScalingMode_GetVideoScalingMode_I;
			}

			[Obsolete]
			static int n_GetVideoScalingMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the scaling mode code as is.
				return __this.VideoScalingMode;
			}

			static Delegate? cb_setVideoScalingMode_SetVideoScalingMode_I_V;
			[Obsolete]
			static Delegate GetSetVideoScalingMode_IHandler ()
			{
				if (cb_setVideoScalingMode_SetVideoScalingMode_I_V == null)
					cb_setVideoScalingMode_SetVideoScalingMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoScalingMode_I);
				return cb_setVideoScalingMode_SetVideoScalingMode_I_V;
			}

			[Obsolete]
			static void n_SetVideoScalingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores Java's int code in the managed property.
				__this.VideoScalingMode = p0;
			}

			public unsafe int VideoScalingMode {
				get {
					const string __id = "getVideoScalingMode.()I";
					// Reads getVideoScalingMode as an int.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
				set {
					const string __id = "setVideoScalingMode.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int mode fills the single argument slot of the setter.
					__args [0] = new JniArgumentValue (value);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
			/// <summary>
			/// Connector for the VideoSize getter, in the object-returning shape.
			/// </summary>
			[Obsolete]
			static Delegate GetGetVideoSizeHandler ()
			{
				if (cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ == null)
					cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSize);
				return cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
			}

			[Obsolete]
			static IntPtr n_GetVideoSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed VideoSize to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.VideoSize);
			}

			public unsafe global::Androidx.Media3.Common.VideoSize VideoSize {
				get {
					const string __id = "getVideoSize.()Landroidx/media3/common/VideoSize;";
					// Calls getVideoSize on the wrapped Java object.
					var __rm = _members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned VideoSize and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
			/// <summary>
			/// Connector for ClearCameraMotionListener, with one object argument and a void result.
			/// </summary>
			[Obsolete]
			static Delegate GetClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler ()
			{
				if (cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V == null)
					cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_);
				return cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
			}

			[Obsolete]
			static void n_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the listener reference Java passed. A null reference gives a null managed
				// argument.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed implementation, which receives the same listener object
				// Java passed.
				__this.ClearCameraMotionListener (p0);
			}

			public unsafe void ClearCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener? p0)
			{
				const string __id = "clearCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener's handle is passed, or a Java null. Clearing therefore depends
					// on the Java side matching the object it receives.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
			/// <summary>
			/// Connector for ClearVideoFrameMetadataListener, the same single-object void shape.
			/// </summary>
			[Obsolete]
			static Delegate GetClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler ()
			{
				if (cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V == null)
					cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_);
				return cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
			}

			[Obsolete]
			static void n_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the metadata listener reference without taking ownership of it.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearVideoFrameMetadataListener (p0);
			}

			public unsafe void ClearVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener? p0)
			{
				const string __id = "clearVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the listener by handle; null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The no-argument ClearVideoSurface. Its callback field name ends in _V, while the
			/// Surface overload below carries the Surface descriptor in its name, so the two
			/// connectors never collide.
			/// </summary>
			static Delegate? cb_clearVideoSurface_ClearVideoSurface_V;
			[Obsolete]
			static Delegate GetClearVideoSurfaceHandler ()
			{
				if (cb_clearVideoSurface_ClearVideoSurface_V == null)
					cb_clearVideoSurface_ClearVideoSurface_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearVideoSurface);
				return cb_clearVideoSurface_ClearVideoSurface_V;
			}

			[Obsolete]
			static void n_ClearVideoSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the parameterless clear call to the managed implementation.
				__this.ClearVideoSurface ();
			}

			public unsafe void ClearVideoSurface ()
			{
				const string __id = "clearVideoSurface.()V";
				// Calls clearVideoSurface with signature ()V and no arguments.
				_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Surface overload of clearVideoSurface. The Java method name
			/// is shared, so only the signature tells the two apart.
			/// </summary>
			static Delegate? cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
			[Obsolete]
			static Delegate GetClearVideoSurface_Landroid_view_Surface_Handler ()
			{
				if (cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V == null)
					cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurface_Landroid_view_Surface_);
				return cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
			}

			[Obsolete]
			static void n_ClearVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Surface argument Java passed. Surface is a platform view type, not a
				// Media3 one.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearVideoSurface (p0);
			}

			public unsafe void ClearVideoSurface (global::Android.Views.Surface? p0)
			{
				// This id selects the (Landroid/view/Surface;)V overload rather than the
				// parameterless one.
				const string __id = "clearVideoSurface.(Landroid/view/Surface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the surface's handle, or a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
			/// <summary>
			/// Connector for ClearVideoSurfaceHolder. SurfaceHolder is a Java interface, so the
			/// managed argument type is ISurfaceHolder.
			/// </summary>
			[Obsolete]
			static Delegate GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
			{
				if (cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V == null)
					cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_);
				return cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
			}

			[Obsolete]
			static void n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the holder as ISurfaceHolder. The runtime supplies an invoker if the
				// holder has no managed peer.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearVideoSurfaceHolder (p0);
			}

			public unsafe void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
			{
				const string __id = "clearVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object assumes the holder is backed by one. Null
					// becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V;
			/// <summary>
			/// Connector for ClearVideoSurfaceView, the same single-object void shape.
			/// </summary>
			[Obsolete]
			static Delegate GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
			{
				if (cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V == null)
					cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceView_Landroid_view_SurfaceView_);
				return cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V;
			}

			[Obsolete]
			static void n_ClearVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the SurfaceView argument without taking ownership of the frame-owned
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearVideoSurfaceView (p0);
			}

			public unsafe void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0)
			{
				const string __id = "clearVideoSurfaceView.(Landroid/view/SurfaceView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the view's handle to clearVideoSurfaceView.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V;
			/// <summary>
			/// Connector for ClearVideoTextureView.
			/// </summary>
			[Obsolete]
			static Delegate GetClearVideoTextureView_Landroid_view_TextureView_Handler ()
			{
				if (cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V == null)
					cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoTextureView_Landroid_view_TextureView_);
				return cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V;
			}

			[Obsolete]
			static void n_ClearVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the TextureView reference Java supplied.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearVideoTextureView (p0);
			}

			public unsafe void ClearVideoTextureView (global::Android.Views.TextureView? p0)
			{
				const string __id = "clearVideoTextureView.(Landroid/view/TextureView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the texture view by handle, or a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
			/// <summary>
			/// Connector for SetCameraMotionListener, the counterpart of the clear connector above.
			/// </summary>
			[Obsolete]
			static Delegate GetSetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler ()
			{
				if (cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V == null)
					cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_);
				return cb_setCameraMotionListener_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
			}

			[Obsolete]
			static void n_SetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the listener Java passed to the managed setter.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetCameraMotionListener (p0);
			}

			public unsafe void SetCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener? p0)
			{
				const string __id = "setCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Hands the listener's handle to setCameraMotionListener.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
			/// <summary>
			/// Connector for SetVideoFrameMetadataListener.
			/// </summary>
			[Obsolete]
			static Delegate GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler ()
			{
				if (cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V == null)
					cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_);
				return cb_setVideoFrameMetadataListener_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
			}

			[Obsolete]
			static void n_SetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the metadata listener reference for the managed implementation.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoFrameMetadataListener (p0);
			}

			public unsafe void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener? p0)
			{
				const string __id = "setVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the metadata listener by handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
			/// <summary>
			/// Connector for SetVideoSurface with a Surface argument.
			/// </summary>
			[Obsolete]
			static Delegate GetSetVideoSurface_Landroid_view_Surface_Handler ()
			{
				if (cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V == null)
					cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurface_Landroid_view_Surface_);
				return cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
			}

			[Obsolete]
			static void n_SetVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Surface passed from Java.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoSurface (p0);
			}

			public unsafe void SetVideoSurface (global::Android.Views.Surface? p0)
			{
				const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the surface's handle. Null becomes a Java null, which the Java
					// implementation receives as is.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
			/// <summary>
			/// Connector for SetVideoSurfaceHolder.
			/// </summary>
			[Obsolete]
			static Delegate GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
			{
				if (cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V == null)
					cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_);
				return cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
			}

			[Obsolete]
			static void n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the holder as the ISurfaceHolder interface.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoSurfaceHolder (p0);
			}

			public unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
			{
				const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the holder's handle, or a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
			/// <summary>
			/// Connector for SetVideoSurfaceView.
			/// </summary>
			[Obsolete]
			static Delegate GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
			{
				if (cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V == null)
					cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceView_Landroid_view_SurfaceView_);
				return cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
			}

			[Obsolete]
			static void n_SetVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the SurfaceView Java supplied.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoSurfaceView (p0);
			}

			public unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0)
			{
				const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the view by handle to setVideoSurfaceView.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
			/// <summary>
			/// Connector for SetVideoTextureView, the last setter of the video component.
			/// </summary>
			[Obsolete]
			static Delegate GetSetVideoTextureView_Landroid_view_TextureView_Handler ()
			{
				if (cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V == null)
					cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoTextureView_Landroid_view_TextureView_);
				return cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
			}

			[Obsolete]
			static void n_SetVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the TextureView argument.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoTextureView (p0);
			}

			public unsafe void SetVideoTextureView (global::Android.Views.TextureView? p0)
			{
				const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the texture view's handle, and KeepAlive below holds its wrapper
					// until the call returns.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_androidx_media3_exoplayer_ExoPlayer_VideoComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Obsolete audio component interface. Its Register attribute names IAudioComponentInvoker,
		/// which both wraps Java implementations and hosts the connectors that each member's
		/// Register string points at.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("androidx/media3/exoplayer/ExoPlayer$AudioComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker")]
		public interface IAudioComponent : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='getAudioAttributes' and count(parameter)=0]"
			global::Androidx.Media3.Common.AudioAttributes AudioAttributes {
				// The connector string names IExoPlayer/IAudioComponentInvoker with a slash, the
				// nested-type form the runtime uses to locate GetGetAudioAttributesHandler.
				[Register ("getAudioAttributes", "()Landroidx/media3/common/AudioAttributes;", "GetGetAudioAttributesHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='getAudioSessionId' and count(parameter)=0]"
			int AudioSessionId {
				// Getter connector GetGetAudioSessionIdHandler lives in the invoker above,
				// alongside n_GetAudioSessionId.
				[Register ("getAudioSessionId", "()I", "GetGetAudioSessionIdHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				// Setter connector for setAudioSessionId (I)V, resolved to
				// GetSetAudioSessionId_IHandler in the invoker.
				[Register ("setAudioSessionId", "(I)V", "GetSetAudioSessionId_IHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='getSkipSilenceEnabled' and count(parameter)=0]"
			bool SkipSilenceEnabled {
				// Same Java methods as IExoPlayer.SkipSilenceEnabled, but the connector here
				// points at the audio component invoker.
				[Register ("getSkipSilenceEnabled", "()Z", "GetGetSkipSilenceEnabledHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				[Register ("setSkipSilenceEnabled", "(Z)V", "GetSetSkipSilenceEnabled_ZHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='getVolume' and count(parameter)=0]"
			float Volume {
				// Volume is declared only on this component interface, as a float getter and
				// setter.
				[Register ("getVolume", "()F", "GetGetVolumeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				// Setter connector GetSetVolume_FHandler, where F in the name matches the float
				// parameter.
				[Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='clearAuxEffectInfo' and count(parameter)=0]"
			[Register ("clearAuxEffectInfo", "()V", "GetClearAuxEffectInfoHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearAuxEffectInfo ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='setAudioAttributes' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.AudioAttributes'] and parameter[2][@type='boolean']]"
			[Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;Z)V", "GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.AudioComponent']/method[@name='setAuxEffectInfo' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AuxEffectInfo']]"
			[Register ("setAuxEffectInfo", "(Landroidx/media3/common/AuxEffectInfo;)V", "GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IAudioComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo? p0);

		}

		/// <summary>
		/// Obsolete device component interface. Its members are served by IDeviceComponentInvoker's
		/// connectors.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("androidx/media3/exoplayer/ExoPlayer$DeviceComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker")]
		public interface IDeviceComponent : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.DeviceComponent']/method[@name='getDeviceInfo' and count(parameter)=0]"
			global::Androidx.Media3.Common.DeviceInfo DeviceInfo {
				// A read-only DeviceInfo getter with no setter.
				[Register ("getDeviceInfo", "()Landroidx/media3/common/DeviceInfo;", "GetGetDeviceInfoHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.DeviceComponent']/method[@name='isDeviceMuted' and count(parameter)=0]"
			bool DeviceMuted {
				// The isDeviceMuted getter and the setDeviceMuted setter form one C# property.
				[Register ("isDeviceMuted", "()Z", "GetIsDeviceMutedHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				[Register ("setDeviceMuted", "(Z)V", "GetSetDeviceMuted_ZHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.DeviceComponent']/method[@name='getDeviceVolume' and count(parameter)=0]"
			int DeviceVolume {
				// The int DeviceVolume maps to getDeviceVolume and setDeviceVolume.
				[Register ("getDeviceVolume", "()I", "GetGetDeviceVolumeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				[Register ("setDeviceVolume", "(I)V", "GetSetDeviceVolume_IHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.DeviceComponent']/method[@name='decreaseDeviceVolume' and count(parameter)=0]"
			[Register ("decreaseDeviceVolume", "()V", "GetDecreaseDeviceVolumeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void DecreaseDeviceVolume ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.DeviceComponent']/method[@name='increaseDeviceVolume' and count(parameter)=0]"
			[Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IDeviceComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void IncreaseDeviceVolume ();

		}

		/// <summary>
		/// Obsolete text component interface with a single member.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("androidx/media3/exoplayer/ExoPlayer$TextComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/ITextComponentInvoker")]
		public interface ITextComponent : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.TextComponent']/method[@name='getCurrentCues' and count(parameter)=0]"
			global::Androidx.Media3.Common.Text.CueGroup CurrentCues {
				// A read-only cue group getter, connected through ITextComponentInvoker.
				[Register ("getCurrentCues", "()Landroidx/media3/common/text/CueGroup;", "GetGetCurrentCuesHandler:Androidx.Media3.Exoplayer.IExoPlayer/ITextComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			}
		}

		/// <summary>
		/// Obsolete video component interface. The Register connectors of its members all name
		/// IVideoComponentInvoker.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[Register ("androidx/media3/exoplayer/ExoPlayer$VideoComponent", "", "Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker")]
		public interface IVideoComponent : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='getVideoChangeFrameRateStrategy' and count(parameter)=0]"
			int VideoChangeFrameRateStrategy {
				// An int strategy code exposed as a getter and setter pair.
				[Register ("getVideoChangeFrameRateStrategy", "()I", "GetGetVideoChangeFrameRateStrategyHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				[Register ("setVideoChangeFrameRateStrategy", "(I)V", "GetSetVideoChangeFrameRateStrategy_IHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='getVideoScalingMode' and count(parameter)=0]"
			int VideoScalingMode {
				// An int scaling mode, with the same getter and setter pattern.
				[Register ("getVideoScalingMode", "()I", "GetGetVideoScalingModeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
				[Register ("setVideoScalingMode", "(I)V", "GetSetVideoScalingMode_IHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='getVideoSize' and count(parameter)=0]"
			global::Androidx.Media3.Common.VideoSize VideoSize {
				// A read-only VideoSize getter.
				[Register ("getVideoSize", "()Landroidx/media3/common/VideoSize;", "GetGetVideoSizeHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearCameraMotionListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.spherical.CameraMotionListener']]"
			[Register ("clearCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "GetClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoFrameMetadataListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.VideoFrameMetadataListener']]"
			[Register ("clearVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "GetClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoSurface' and count(parameter)=0]"
			[Register ("clearVideoSurface", "()V", "GetClearVideoSurfaceHandler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoSurface ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("clearVideoSurface", "(Landroid/view/Surface;)V", "GetClearVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoSurface (global::Android.Views.Surface? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoSurfaceHolder' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
			[Register ("clearVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoSurfaceView' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
			[Register ("clearVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='clearVideoTextureView' and count(parameter)=1 and parameter[1][@type='android.view.TextureView']]"
			[Register ("clearVideoTextureView", "(Landroid/view/TextureView;)V", "GetClearVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void ClearVideoTextureView (global::Android.Views.TextureView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setCameraMotionListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.spherical.CameraMotionListener']]"
			[Register ("setCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "GetSetCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setVideoFrameMetadataListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.video.VideoFrameMetadataListener']]"
			[Register ("setVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "GetSetVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setVideoSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_Surface_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetVideoSurface (global::Android.Views.Surface? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setVideoSurfaceHolder' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
			[Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setVideoSurfaceView' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
			[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='ExoPlayer.VideoComponent']/method[@name='setVideoTextureView' and count(parameter)=1 and parameter[1][@type='android.view.TextureView']]"
			[Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureView_Handler:Androidx.Media3.Exoplayer.IExoPlayer/IVideoComponentInvoker, Lorravel.Android.Media3.ExoPlayer")]
			[Obsolete ("deprecated")]
			void SetVideoTextureView (global::Android.Views.TextureView? p0);

		}
	}
}
