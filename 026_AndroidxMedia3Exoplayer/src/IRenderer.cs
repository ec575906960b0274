using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	/// <summary>
	///  An interface for components that render media samples.
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/Renderer</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/Renderer", "", "Androidx.Media3.Exoplayer.IRendererInvoker")]
	public partial interface IRenderer : global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Member table for the Java interface; true marks it as an interface. The default-bodied
		/// members below resolve their Java method IDs through it by name and signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/Renderer", typeof (IRenderer), true);

		/// <summary>
		///  
		///  
		///  <p>Disables the renderer.
		///  
		///  @throws
		///  IllegalStateException If the renderer is in the wrong state (e.g. has not been enabled).
		///  </p></summary>
		///          <java-name>disable</java-name>
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Disable ();

		/// <summary>
		///  
		///  <p>Enables the renderer to render samples from the given stream.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />
		///  
		///  @param configuration The renderer configuration.
		///  
		///  @param formats The enabled formats.
		///  
		///  @param stream The <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" /> from which the renderer should consume.
		///  
		///  @param positionUs The player's current position.
		///  
		///  @param joining Whether this renderer is being enabled to join an ongoing playback.
		///  
		///  @param mayRenderStartOfStream Whether this renderer is allowed to render the start of <see cref="!:stream" />.
		///  
		///  @param startPositionUs The start position of the new stream.
		///  
		///  @param offsetUs The offset to be added to timestamps of buffers read from <see cref="!:stream" /> before
		///  they are rendered.
		///  
		///  @param mediaPeriodId The <see cref="T:Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId" /> of the <see cref="!:MediaPeriod" /> whose tracks are being enabled.
		///  
		///  @throws
		///  IllegalStateException If the renderer is in the wrong state (e.g. has not been disabled).
		///  </p></summary>
		///          <java-name>enable</java-name>
		[global::Android.Runtime.Register ("enable", "(Landroidx/media3/exoplayer/RendererConfiguration;[Landroidx/media3/common/Format;Landroidx/media3/exoplayer/source/SampleStream;JZZJJLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetEnable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Enable (global::Androidx.Media3.Exoplayer.RendererConfiguration p0, global::Androidx.Media3.Common.Format[] p1, global::Androidx.Media3.Exoplayer.Source.ISampleStream p2, long p3, bool p4, bool p5, long p6, long p7, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId p8);

		/// <summary>
		/// Caches the delegate so repeated native registration reuses one instance. There is no
		/// lock, so concurrent first calls may each build one; the last one stored is kept, and all
		/// of them route to the same method.
		/// </summary>
		private static Delegate cb_getDurationToProgressUs_GetDurationToProgressUs_JJ_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string in the Register attribute of
		/// GetDurationToProgressUs. No C# code calls it directly.
		/// </summary>
		private static Delegate GetGetDurationToProgressUs_JJHandler ()
		{
			// The cast fixes the native shape (env, this, jlong, jlong) returning jlong, which
			// must match "(JJ)J". CreateDelegate wraps the call so managed exceptions are handed
			// to the runtime instead of unwinding into Java.
			if (cb_getDurationToProgressUs_GetDurationToProgressUs_JJ_J == null)
				cb_getDurationToProgressUs_GetDurationToProgressUs_JJ_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long>) n_GetDurationToProgressUs_JJ);
			return cb_getDurationToProgressUs_GetDurationToProgressUs_JJ_J;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when getDurationToProgressUs is invoked on a renderer implemented in
		/// managed code. Both longs and the result pass through unchanged as jlong values.
		/// </summary>
		private static long n_GetDurationToProgressUs_JJ (IntPtr jnienv, IntPtr native__this, long positionUs, long elapsedRealtimeUs)
		{
			// DoNotTransfer: native__this belongs to the calling Java frame. Taking ownership
			// would release a reference Java is still using.
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDurationToProgressUs (positionUs, elapsedRealtimeUs);
		}

		/// <summary>
		///  
		///  
		///  <p>Returns the duration after which the player should call <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Render(System.Int64,System.Int64)" /> again to push forward
		///  the playback progress.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>getDurationToProgressUs</java-name>
		[global::Android.Runtime.Register ("getDurationToProgressUs", "(JJ)J", "GetGetDurationToProgressUs_JJHandler:Androidx.Media3.Exoplayer.IRenderer, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe long GetDurationToProgressUs (long positionUs, long elapsedRealtimeUs)
		{
			// The id is the Java method name and its JNI signature joined by a dot. It must match
			// the Java declaration exactly, or the lookup fails at run time.
			const string __id = "getDurationToProgressUs.(JJ)J";
			// One slot per J in "(JJ)J", allocated on the stack so the call makes no heap
			// allocation. Slot order must follow the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (elapsedRealtimeUs);
			// Virtual dispatch means an override in the Java object's class runs instead of the
			// interface default.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		///  
		///  Returns the renderer's capabilities.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>getCapabilities</java-name>
		 global::Androidx.Media3.Exoplayer.IRendererCapabilities Capabilities {
			// The Register attribute sits on the accessor, mapping the Java getter getCapabilities
			// onto a get-only property.
			[global::Android.Runtime.Register ("getCapabilities", "()Landroidx/media3/exoplayer/RendererCapabilities;", "GetGetCapabilitiesHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns whether the renderer has read the current stream to the end.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>hasReadStreamToEnd</java-name>
		 bool HasReadStreamToEnd {
			// "()Z" maps the Java boolean getter onto a read-only property.
			[global::Android.Runtime.Register ("hasReadStreamToEnd", "()Z", "GetHasReadStreamToEndHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns whether the current stream is final.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>isCurrentStreamFinal</java-name>
		 bool IsCurrentStreamFinal {
			[global::Android.Runtime.Register ("isCurrentStreamFinal", "()Z", "GetIsCurrentStreamFinalHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns whether the renderer is ready for the ongoing playback to be ended.
		///  
		///  <p>If the renderer is rendering media it should return <code>false</code> until it has reached the
		///  the end of the stream. If the renderer is not rendering media (and consequently it isn't
		///  consuming its assigned stream) the value returned is unspecified.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  
		///  @return Whether the renderer is ready for the ongoing playback to be ended.
		///  </p></summary>
		///          <java-name>isEnded</java-name>
		 bool IsEnded {
			[global::Android.Runtime.Register ("isEnded", "()Z", "GetIsEndedHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns whether the renderer is ready for the ongoing playback to be started.
		///  
		///  <p>If the renderer is rendering media it should return <code>false</code> until it has buffered
		///  enough media to start rendering. If the renderer is not rendering media (and consequently it
		///  isn't consuming its assigned stream) the value returned is unspecified.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  
		///  @return Whether the renderer is ready for the ongoing playback to be started.
		///  </p></summary>
		///          <java-name>isReady</java-name>
		 bool IsReady {
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns the <see cref="T:Androidx.Media3.Exoplayer.IMediaClock" /> tracking this renderer's progress, or `null if this renderer
		///  doesn't have an associated <see cref="T:Androidx.Media3.Exoplayer.IMediaClock" />.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>getMediaClock</java-name>
		 global::Androidx.Media3.Exoplayer.IMediaClock MediaClock {
			[global::Android.Runtime.Register ("getMediaClock", "()Landroidx/media3/exoplayer/MediaClock;", "GetGetMediaClockHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns the position up to which the renderer has read the current stream.
		///  </summary>
		///          <java-name>getReadingPositionUs</java-name>
		 long ReadingPositionUs {
			// "()J": a long, in microseconds like the other Us values.
			[global::Android.Runtime.Register ("getReadingPositionUs", "()J", "GetGetReadingPositionUsHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns the current state.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>getState</java-name>
		 int State {
			// Compare this value against StateDisabled, StateEnabled and StateStarted below.
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns the <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" /> currently configured to be read from.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>getStream</java-name>
		 global::Androidx.Media3.Exoplayer.Source.ISampleStream Stream {
			[global::Android.Runtime.Register ("getStream", "()Landroidx/media3/exoplayer/source/SampleStream;", "GetGetStreamHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		///  
		///  Returns the track type that the Renderer handles. For example, <see cref="F:Androidx.Media3.Common.Constants.TrackTypeAudio" /> for
		///  Renderers that handle audio data.
		///  
		///  @return The track type that this renderer handles.
		///  
		///  @throws
		///  IllegalStateException If this method is called before the renderer has been associated with
		///  a player.
		///  </p></summary>
		///          <java-name>getTrackType</java-name>
		 int TrackType {
			[global::Android.Runtime.Register ("getTrackType", "()I", "GetGetTrackTypeHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}


		/// <summary>
		/// Abstract members keep their handlers on IRendererInvoker. The connector strings of the
		/// default-bodied members instead name IRenderer itself, so their handlers are declared in
		/// this interface.
		/// </summary>
		private static Delegate cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V;
#pragma warning disable 0169
		private static Delegate GetEnableMayRenderStartOfStreamHandler ()
		{
			if (cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V == null)
				cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableMayRenderStartOfStream);
			return cb_enableMayRenderStartOfStream_EnableMayRenderStartOfStream_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java call to the managed EnableMayRenderStartOfStream. The reference is not
		/// taken over, as in n_GetDurationToProgressUs_JJ.
		/// </summary>
		private static void n_EnableMayRenderStartOfStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableMayRenderStartOfStream ();
		}

		///          <java-name>enableMayRenderStartOfStream</java-name>
		[global::Android.Runtime.Register ("enableMayRenderStartOfStream", "()V", "GetEnableMayRenderStartOfStreamHandler:Androidx.Media3.Exoplayer.IRenderer, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void EnableMayRenderStartOfStream ()
		{
			// The id must match the Java name and signature exactly for the lookup to succeed.
			const string __id = "enableMayRenderStartOfStream.()V";
			// "()V" takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		///          <java-name>init</java-name>
		[global::Android.Runtime.Register ("init", "(ILandroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/util/Clock;)V", "GetInit_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock_Handler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Init (int p0, global::Androidx.Media3.Exoplayer.Analytics.PlayerId p1, global::Androidx.Media3.Common.Util.IClock p2);
		/// <summary>
		///  
		///  Maybe throws an error if a stream error occurred.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  
		///  @throws
		///  IOException A streaming related error.
		///  </p></summary>
		///          <java-name>maybeThrowStreamError</java-name>
		[global::Android.Runtime.Register ("maybeThrowStreamError", "()V", "GetMaybeThrowStreamErrorHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void MaybeThrowStreamError ();

		/// <summary>
		/// Handler cache for release, built lazily like the one for getDurationToProgressUs.
		/// </summary>
		private static Delegate cb_release_Release_V;
#pragma warning disable 0169
		private static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release_Release_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for release; it forwards to the managed Release.
		/// </summary>
		private static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		///          <java-name>release</java-name>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.IRenderer, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			// Virtual dispatch to Java's release, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		///  
		///  
		///  <p>Incrementally renders the <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" />.
		///  
		///  <p>If the renderer is in the <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" /> state then each call to this method will do
		///  work toward being ready to render the <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" /> when the renderer is started. The renderer
		///  should return from this method in a timely manner and schedule further work using the
		///  current and elapsed media time.
		///  
		///  <p>If the renderer is in the <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" /> state then calls to this method render
		///  the in-sync portion of the stream. The renderer should return from this method in a timely
		///  manner and schedule further work using the current and elapsed media time.
		///  
		///  <p>This method should return quickly, and should not rely on caching large amounts of data
		///  before rendering begins. The renderer may also render the very start of the media at the
		///  current position (e.g. the first frame of a video stream).
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  
		///  @param positionUs The current media time in microseconds, measured at the start of the
		///  current iteration of the rendering loop.
		///  
		///  @param elapsedRealtimeUs <see cref="P:Android.OS.SystemClock.ElapsedRealtime" /> in microseconds, measured
		///  at the start of the current iteration of the rendering loop.
		///  
		///  @throws
		///  ExoPlaybackException If an error occurs.
		///  </p></summary>
		///          <java-name>render</java-name>
		[global::Android.Runtime.Register ("render", "(JJ)V", "GetRender_JJHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Render (long p0, long p1);

		/// <summary>
		///  
		///  Replaces the stream being read from.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  
		///  @param formats The enabled formats.
		///  
		///  @param stream The <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" /> from which the renderer should consume.
		///  
		///  @param startPositionUs The player's current position.
		///  
		///  @param offsetUs The offset to be added to timestamps of buffers read from <see cref="!:stream" /> before
		///  they are rendered.
		///  
		///  @param mediaPeriodId The <see cref="T:Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId" /> of the <see cref="!:MediaPeriod" /> whose tracks are being enabled.
		///  
		///  @throws
		///  ExoPlaybackException If an error occurs.
		///  </p></summary>
		///          <java-name>replaceStream</java-name>
		[global::Android.Runtime.Register ("replaceStream", "([Landroidx/media3/common/Format;Landroidx/media3/exoplayer/source/SampleStream;JJLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ReplaceStream (global::Androidx.Media3.Common.Format[] p0, global::Androidx.Media3.Exoplayer.Source.ISampleStream p1, long p2, long p3, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId p4);

		/// <summary>
		///  
		///  
		///  <p>Resets the renderer, including:
		///  <ul>
		///  <li>Releasing any resources that were acquired in <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Init(System.Int32,Androidx.Media3.Exoplayer.Analytics.PlayerId,Androidx.Media3.Common.Util.IClock)" /> or <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Enable(Androidx.Media3.Exoplayer.RendererConfiguration,Androidx.Media3.Common.Format[],Androidx.Media3.Exoplayer.Source.ISampleStream,System.Int64,System.Boolean,System.Boolean,System.Int64,System.Int64,Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId)" /> (i.e. undo the effects of
		///  <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Init(System.Int32,Androidx.Media3.Exoplayer.Analytics.PlayerId,Androidx.Media3.Common.Util.IClock)" /> and <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Enable(Androidx.Media3.Exoplayer.RendererConfiguration,Androidx.Media3.Common.Format[],Androidx.Media3.Exoplayer.Source.ISampleStream,System.Int64,System.Boolean,System.Boolean,System.Int64,System.Int64,Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId)" />).
		///  <li>Returning to the <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" /> state.
		///  </ul>
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>reset</java-name>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Reset ();

		/// <summary>
		///  
		///  Resets the position of the renderer.
		///  
		///  @param positionUs The new renderer position in microseconds.
		///  </p></summary>
		///          <java-name>resetPosition</java-name>
		[global::Android.Runtime.Register ("resetPosition", "(J)V", "GetResetPosition_JHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ResetPosition (long p0);

		/// <summary>
		///  
		///  Signals to the renderer that the current <see cref="T:Androidx.Media3.Exoplayer.Source.ISampleStream" /> will be the final one supplied before it is
		///  next disabled or reset.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>setCurrentStreamFinal</java-name>
		[global::Android.Runtime.Register ("setCurrentStreamFinal", "()V", "GetSetCurrentStreamFinalHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		 void SetCurrentStreamFinal ();

		/// <summary>
		/// Handler cache for setPlaybackSpeed, created on first request.
		/// </summary>
		private static Delegate cb_setPlaybackSpeed_SetPlaybackSpeed_FF_V;
#pragma warning disable 0169
		private static Delegate GetSetPlaybackSpeed_FFHandler ()
		{
			if (cb_setPlaybackSpeed_SetPlaybackSpeed_FF_V == null)
				cb_setPlaybackSpeed_SetPlaybackSpeed_FF_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPlaybackSpeed_FF);
			return cb_setPlaybackSpeed_SetPlaybackSpeed_FF_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both jfloat arguments are forwarded in Java's order: current speed first, then target
		/// speed.
		/// </summary>
		private static void n_SetPlaybackSpeed_FF (IntPtr jnienv, IntPtr native__this, float currentPlaybackSpeed, float targetPlaybackSpeed)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackSpeed (currentPlaybackSpeed, targetPlaybackSpeed);
		}

		/// <summary>
		///  
		///  <p>Sets the information about the playback speed. Thread safe.
		///  
		///  @param currentPlaybackSpeed Current factor by which the player is playing faster or <code>1f</code>
		///  for normal playback speed.
		///  
		///  @param targetPlaybackSpeed The target speed of playing faster the player should aim for or <code>1f</code>
		///  for normal playback speed.
		///  
		///  @throws
		///  ExoPlaybackException If the underlying media codec fails while applying playback parameters.
		///  </p></summary>
		///          <java-name>setPlaybackSpeed</java-name>
		[global::Android.Runtime.Register ("setPlaybackSpeed", "(FF)V", "GetSetPlaybackSpeed_FFHandler:Androidx.Media3.Exoplayer.IRenderer, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetPlaybackSpeed (float currentPlaybackSpeed, float targetPlaybackSpeed)
		{
			const string __id = "setPlaybackSpeed.(FF)V";
			// One slot per F in "(FF)V". Swapping them would exchange current and target speed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (currentPlaybackSpeed);
			__args [1] = new JniArgumentValue (targetPlaybackSpeed);
			// Void return, so only the call is made and nothing is read back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		///  
		///  Sets the <see cref="T:Androidx.Media3.Common.Timeline" /> currently being played.
		///  
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateDisabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />, <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateStarted" />
		///  </p></summary>
		///          <java-name>setTimeline</java-name>
		[global::Android.Runtime.Register ("setTimeline", "(Landroidx/media3/common/Timeline;)V", "GetSetTimeline_Landroidx_media3_common_Timeline_Handler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetTimeline (global::Androidx.Media3.Common.Timeline p0);

		/// <summary>
		///  
		///  Starts the renderer, meaning that calls to <see cref="M:Androidx.Media3.Exoplayer.IRenderer.Render(System.Int64,System.Int64)" /> will cause media to be
		///  rendered.
		///  
		///  <p>This method may be called when the renderer is in the following states:
		///  <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" />
		///  
		///  @throws
		///  ExoPlaybackException If an error occurs.
		///  </p></summary>
		///          <java-name>start</java-name>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Start ();

		/// <summary>
		///  Stops the renderer, transitioning it to the <see cref="F:Androidx.Media3.Exoplayer.IRenderer.StateEnabled" /> state. </summary>
		///          <java-name>stop</java-name>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Androidx.Media3.Exoplayer.IRendererInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Stop ();


		/// <summary>
		/// 10000 µs is 10 ms.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_DURATION_TO_PROGRESS_US")]
		public const long DefaultDurationToProgressUs = 10000L;

		/// <summary>
		/// The built-in message types here are numbered 1 to 16. Custom renderer messages count
		/// upward from 10000, well clear of them.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_CUSTOM_BASE")]
		public const int MsgCustomBase = 10000;

		/// <summary>
		/// Register ties the constant to its Java field name. C# inlines const values into calling
		/// assemblies, so a changed value only reaches callers once they are recompiled.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_SET_AUDIO_ATTRIBUTES")]
		public const int MsgSetAudioAttributes = 3;

		[global::Android.Runtime.Register ("MSG_SET_AUDIO_SESSION_ID")]
		public const int MsgSetAudioSessionId = 10;

		[global::Android.Runtime.Register ("MSG_SET_AUX_EFFECT_INFO")]
		public const int MsgSetAuxEffectInfo = 6;

		[global::Android.Runtime.Register ("MSG_SET_CAMERA_MOTION_LISTENER")]
		public const int MsgSetCameraMotionListener = 8;

		[global::Android.Runtime.Register ("MSG_SET_CHANGE_FRAME_RATE_STRATEGY")]
		public const int MsgSetChangeFrameRateStrategy = 5;

		[global::Android.Runtime.Register ("MSG_SET_IMAGE_OUTPUT")]
		public const int MsgSetImageOutput = 15;

		[global::Android.Runtime.Register ("MSG_SET_PREFERRED_AUDIO_DEVICE")]
		public const int MsgSetPreferredAudioDevice = 12;

		[global::Android.Runtime.Register ("MSG_SET_PRIORITY")]
		public const int MsgSetPriority = 16;

		[global::Android.Runtime.Register ("MSG_SET_SCALING_MODE")]
		public const int MsgSetScalingMode = 4;

		[global::Android.Runtime.Register ("MSG_SET_SKIP_SILENCE_ENABLED")]
		public const int MsgSetSkipSilenceEnabled = 9;

		[global::Android.Runtime.Register ("MSG_SET_VIDEO_EFFECTS")]
		public const int MsgSetVideoEffects = 13;

		[global::Android.Runtime.Register ("MSG_SET_VIDEO_FRAME_METADATA_LISTENER")]
		public const int MsgSetVideoFrameMetadataListener = 7;

		[global::Android.Runtime.Register ("MSG_SET_VIDEO_OUTPUT")]
		public const int MsgSetVideoOutput = 1;

		[global::Android.Runtime.Register ("MSG_SET_VIDEO_OUTPUT_RESOLUTION")]
		public const int MsgSetVideoOutputResolution = 14;

		[global::Android.Runtime.Register ("MSG_SET_VOLUME")]
		public const int MsgSetVolume = 2;

		[global::Android.Runtime.Register ("MSG_SET_WAKEUP_LISTENER")]
		public const int MsgSetWakeupListener = 11;

		/// <summary>
		/// Renderer states, in lifecycle order. Enable moves a renderer from Disabled to Enabled
		/// and Start from Enabled to Started. Stop returns it to Enabled, and Reset returns it to
		/// Disabled.
		/// </summary>
		[global::Android.Runtime.Register ("STATE_DISABLED")]
		public const int StateDisabled = 0;

		[global::Android.Runtime.Register ("STATE_ENABLED")]
		public const int StateEnabled = 1;

		[global::Android.Runtime.Register ("STATE_STARTED")]
		public const int StateStarted = 2;

		/// <summary>
		/// Wraps the existing Java annotation type Renderer$MessageType. DoNotGenerateAcw stops a
		/// Java class from being generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/Renderer$MessageType", DoNotGenerateAcw=true)]
		internal class IMessageTypeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderer.IMessageType, global::Java.Lang.Annotation.IAnnotation {
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMessageTypeInvoker));
			/// <summary>
			/// Member table for the bound annotation type. It backs JniPeerMembers and both
			/// threshold members below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_Renderer_MessageType = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/Renderer$MessageType", typeof (IMessageTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMessageTypeInvoker));
			/// <summary>
			/// Used for annotationType, equals, hashCode and toString, since
			/// java.lang.annotation.Annotation declares them.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMessageTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMessageTypeInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_Renderer_MessageType.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from debugger views and editor completion, as runtime plumbing rather than
			/// API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_Renderer_MessageType; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the bound Java class and managed type. The
				// runtime checks against them when deciding how to dispatch calls made on this
				// object.
				get { return _members_androidx_media3_exoplayer_Renderer_MessageType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_Renderer_MessageType.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer says whether this wrapper now owns handle
			/// and must release it.
			/// </summary>
			public IMessageTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java-to-managed entry for annotationType; the result goes back to Java as a JNI
			/// handle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IMessageType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IMessageType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a fresh local reference. Java receives it as the return
				// value, and JNI frees it when this native method returns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// releases it. Leaving local references behind in a long loop would fill the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
#pragma warning restore 0169

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IMessageType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IMessageType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The cast selects the annotation's equals, not the managed object's.
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __result;
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj goes to Java as a null reference, so the annotation itself
					// answers equals(null).
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// The method ID is looked up on java.lang.annotation.Annotation, the interface
					// that declares equals. The call is dispatched abstractly to the Java object's
					// real class.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns. Otherwise the collector
					// could reclaim obj after its Handle is read, and Java would receive a
					// reference that may already be deleted.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
#pragma warning restore 0169

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IMessageType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IMessageType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The cast selects the annotation's hashCode member.
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// No arguments; the int result comes straight from Java.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}
#pragma warning restore 0169

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IMessageType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IMessageType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// NewString creates a Java string as a local reference, which becomes the value
				// Java sees.
				return global::Android.Runtime.JNIEnv.NewString (__result);
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference to the Java string is released once its characters are
				// copied into the managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Same layout as IMessageTypeInvoker, bound to Renderer$State.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/Renderer$State", DoNotGenerateAcw=true)]
		internal class IStateInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderer.IState, global::Java.Lang.Annotation.IAnnotation {
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IStateInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_Renderer_State = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/Renderer$State", typeof (IStateInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IStateInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStateInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IStateInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_Renderer_State.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_Renderer_State; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_Renderer_State.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_Renderer_State.ManagedPeerType; }
			}

			public IStateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
#pragma warning restore 0169

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer without taking the caller's reference.
				global::Androidx.Media3.Exoplayer.IRenderer.IState __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
#pragma warning restore 0169

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IState __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __result;
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java equals call returns.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
#pragma warning restore 0169

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IState __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}
#pragma warning restore 0169

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IState __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local string reference is released after copying.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}
		/// <summary>
		///  Listener of <see cref="T:Androidx.Media3.Exoplayer.IRenderer" /> events. </summary>
		/// <java-name>androidx/media3/exoplayer/Renderer$WakeupListener</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/Renderer$WakeupListener", "", "Androidx.Media3.Exoplayer.IRenderer/IWakeupListenerInvoker")]
		public interface IWakeupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			///  Called when the renderer is done with delayed operations that prevented the player from going
			///  to sleep.
			/// </summary>
			///          <java-name>onSleep</java-name>
			[global::Android.Runtime.Register ("onSleep", "()V", "GetOnSleepHandler:Androidx.Media3.Exoplayer.IRenderer/IWakeupListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSleep ();

			/// <summary>
			///  Called when the renderer has delayed operations that prevent the player from going to sleep.
			/// </summary>
			///          <java-name>onWakeup</java-name>
			[global::Android.Runtime.Register ("onWakeup", "()V", "GetOnWakeupHandler:Androidx.Media3.Exoplayer.IRenderer/IWakeupListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnWakeup ();
		}

		/// <summary>
		/// Managed view of a wakeup listener implemented in Java. Calls go through JNI to that Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/Renderer$WakeupListener", DoNotGenerateAcw=true)]
		internal class IWakeupListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderer.IWakeupListener {
			/// <summary>
			/// Only one table is needed, because the listener interface itself declares both
			/// methods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_Renderer_WakeupListener = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/Renderer$WakeupListener", typeof (IWakeupListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_Renderer_WakeupListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_Renderer_WakeupListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_Renderer_WakeupListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_Renderer_WakeupListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer decides ownership of handle.
			/// </summary>
			public IWakeupListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onSleep_OnSleep_V;
#pragma warning disable 0169
			static Delegate GetOnSleepHandler ()
			{
				if (cb_onSleep_OnSleep_V == null)
					cb_onSleep_OnSleep_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSleep);
				return cb_onSleep_OnSleep_V;
			}
#pragma warning restore 0169

			static void n_OnSleep (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IWakeupListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IWakeupListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards a Java onSleep call to the managed implementation, which may be
				// IWakeupListenerImplementor.
				__this.OnSleep ();
			}

			public unsafe void OnSleep ()
			{
				const string __id = "onSleep.()V";
				// Abstract dispatch: the Java interface method has no body, so the call reaches
				// the implementing Java class.
				_members_androidx_media3_exoplayer_Renderer_WakeupListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_onWakeup_OnWakeup_V;
#pragma warning disable 0169
			static Delegate GetOnWakeupHandler ()
			{
				if (cb_onWakeup_OnWakeup_V == null)
					cb_onWakeup_OnWakeup_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWakeup);
				return cb_onWakeup_OnWakeup_V;
			}
#pragma warning restore 0169

			static void n_OnWakeup (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.IRenderer.IWakeupListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer.IWakeupListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards a Java onWakeup call to the managed implementation.
				__this.OnWakeup ();
			}

			public unsafe void OnWakeup ()
			{
				const string __id = "onWakeup.()V";
				// Abstract dispatch to the Java object's onWakeup.
				_members_androidx_media3_exoplayer_Renderer_WakeupListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java class generated for this type lets a managed object be handed to Java as a
		/// Renderer.WakeupListener. Java's onSleep and onWakeup calls raise the two handler fields
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/Renderer_WakeupListenerImplementor")]
		internal sealed class IWakeupListenerImplementor : global::Java.Lang.Object, IWakeupListener {

			/// <summary>
			/// Typed as object so any event source is passed through unchanged as the handlers'
			/// sender.
			/// </summary>
			object sender;

			public unsafe IWakeupListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java peer exists for this object, so no second
				// Java instance is created here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java side through its no-argument constructor "()V". The Java class
				// used is the one registered for this type, found through GetType.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so any callback raised during construction already resolves to this
				// managed object. TransferLocalRef hands the local reference from
				// StartCreateInstance over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is the first argument given to both event handlers. It is stored only
				// after the Java object exists.
				this.sender = sender;
			}

			/// <summary>
			/// This is a public field, not an event. Plain assignment replaces any earlier handler;
			/// += combines delegates as usual.
			/// </summary>
			public System.EventHandler OnSleepHandler;
			public void OnSleep ()
			{
				// The field is read once into a local, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnSleepHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Returns true when neither handler field is set, meaning the listener would do
			/// nothing on either callback. Code that removes handlers can use this to decide the
			/// listener is no longer needed.
			/// </summary>
			internal static bool __IsEmpty (IWakeupListenerImplementor value)
			{
				return
					value.OnSleepHandler == null &&
					value.OnWakeupHandler == null;
			}

			public System.EventHandler OnWakeupHandler;
			public void OnWakeup ()
			{
				// Single read of the field, for the same reason as in OnSleep.
				var __h = OnWakeupHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
		}
	}

}
