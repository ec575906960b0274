using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// The rest of SimpleExoPlayer: the listener slots its events share, the ExoPlayer members BasePlayer does not
	// give (each reaches the Java player), and the class and type of its member table.
	public partial class SimpleExoPlayer {
		WeakReference? weak_implementor_AddAnalyticsListener;
		WeakReference? weak_implementor_AddAudioOffloadListener;
		WeakReference? weak_implementor_SetCameraMotionListener;
		WeakReference? weak_implementor_SetVideoFrameMetadataListener;

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected SimpleExoPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		public unsafe global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector? AnalyticsCollector {
			[Register ("getAnalyticsCollector", "()Landroidx/media3/exoplayer/analytics/AnalyticsCollector;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsCollector.()Landroidx/media3/exoplayer/analytics/AnalyticsCollector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent? AudioComponent {
			[Register ("getAudioComponent", "()Landroidx/media3/exoplayer/ExoPlayer$AudioComponent;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioComponent.()Landroidx/media3/exoplayer/ExoPlayer$AudioComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.DecoderCounters? AudioDecoderCounters {
			[Register ("getAudioDecoderCounters", "()Landroidx/media3/exoplayer/DecoderCounters;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioDecoderCounters.()Landroidx/media3/exoplayer/DecoderCounters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.Format? AudioFormat {
			[Register ("getAudioFormat", "()Landroidx/media3/common/Format;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioFormat.()Landroidx/media3/common/Format;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int AudioSessionId {
			[Register ("getAudioSessionId", "()I", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioSessionId.()I", this, __args);
			}
			[Register ("setAudioSessionId", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudioSessionId.(I)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Common.Util.IClock Clock {
			[Register ("getClock", "()Landroidx/media3/common/util/Clock;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClock.()Landroidx/media3/common/util/Clock;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? CurrentTrackGroups {
			[Register ("getCurrentTrackGroups", "()Landroidx/media3/exoplayer/source/TrackGroupArray;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTrackGroups.()Landroidx/media3/exoplayer/source/TrackGroupArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionArray CurrentTrackSelections {
			[Register ("getCurrentTrackSelections", "()Landroidx/media3/exoplayer/trackselection/TrackSelectionArray;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTrackSelections.()Landroidx/media3/exoplayer/trackselection/TrackSelectionArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent? DeviceComponent {
			[Register ("getDeviceComponent", "()Landroidx/media3/exoplayer/ExoPlayer$DeviceComponent;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceComponent.()Landroidx/media3/exoplayer/ExoPlayer$DeviceComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsReleased {
			[Register ("isReleased", "()Z", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReleased.()Z", this, __args);
			}
		}

		public unsafe bool IsSleepingForOffload {
			[Register ("isSleepingForOffload", "()Z", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSleepingForOffload.()Z", this, __args);
			}
		}

		public unsafe bool IsTunnelingEnabled {
			[Register ("isTunnelingEnabled", "()Z", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTunnelingEnabled.()Z", this, __args);
			}
		}

		public unsafe bool PauseAtEndOfMediaItems {
			[Register ("getPauseAtEndOfMediaItems", "()Z", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPauseAtEndOfMediaItems.()Z", this, __args);
			}
			[Register ("setPauseAtEndOfMediaItems", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPauseAtEndOfMediaItems.(Z)V", this, __args);
			}
		}

		public unsafe global::Android.OS.Looper PlaybackLooper {
			[Register ("getPlaybackLooper", "()Landroid/os/Looper;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaybackLooper.()Landroid/os/Looper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int RendererCount {
			[Register ("getRendererCount", "()I", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRendererCount.()I", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.SeekParameters SeekParameters {
			[Register ("getSeekParameters", "()Landroidx/media3/exoplayer/SeekParameters;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSeekParameters.()Landroidx/media3/exoplayer/SeekParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeekParameters", "(Landroidx/media3/exoplayer/SeekParameters;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSeekParameters.(Landroidx/media3/exoplayer/SeekParameters;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool SkipSilenceEnabled {
			[Register ("getSkipSilenceEnabled", "()Z", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSkipSilenceEnabled.()Z", this, __args);
			}
			[Register ("setSkipSilenceEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkipSilenceEnabled.(Z)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent? TextComponent {
			[Register ("getTextComponent", "()Landroidx/media3/exoplayer/ExoPlayer$TextComponent;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextComponent.()Landroidx/media3/exoplayer/ExoPlayer$TextComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector TrackSelector {
			[Register ("getTrackSelector", "()Landroidx/media3/exoplayer/trackselection/TrackSelector;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrackSelector.()Landroidx/media3/exoplayer/trackselection/TrackSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.TrackSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VideoChangeFrameRateStrategy {
			[Register ("getVideoChangeFrameRateStrategy", "()I", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVideoChangeFrameRateStrategy.()I", this, __args);
			}
			[Register ("setVideoChangeFrameRateStrategy", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoChangeFrameRateStrategy.(I)V", this, __args);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent? VideoComponent {
			[Register ("getVideoComponent", "()Landroidx/media3/exoplayer/ExoPlayer$VideoComponent;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoComponent.()Landroidx/media3/exoplayer/ExoPlayer$VideoComponent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.DecoderCounters? VideoDecoderCounters {
			[Register ("getVideoDecoderCounters", "()Landroidx/media3/exoplayer/DecoderCounters;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoDecoderCounters.()Landroidx/media3/exoplayer/DecoderCounters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Androidx.Media3.Common.Format? VideoFormat {
			[Register ("getVideoFormat", "()Landroidx/media3/common/Format;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoFormat.()Landroidx/media3/common/Format;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VideoScalingMode {
			[Register ("getVideoScalingMode", "()I", "")]
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVideoScalingMode.()I", this, __args);
			}
			[Register ("setVideoScalingMode", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoScalingMode.(I)V", this, __args);
			}
		}

		[Register ("addAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "")]
		public unsafe void AddAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addAudioOffloadListener", "(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", "")]
		public unsafe void AddAudioOffloadListener (global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAudioOffloadListener.(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
		public unsafe void AddMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addMediaSource", "(ILandroidx/media3/exoplayer/source/MediaSource;)V", "")]
		public unsafe void AddMediaSource (int p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaSource.(ILandroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("addMediaSources", "(ILjava/util/List;)V", "")]
		public unsafe void AddMediaSources (int p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaSources.(ILjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("addMediaSources", "(Ljava/util/List;)V", "")]
		public unsafe void AddMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMediaSources.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("clearAuxEffectInfo", "()V", "")]
		public unsafe void ClearAuxEffectInfo ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAuxEffectInfo.()V", this, __args);
		}

		[Register ("clearCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "")]
		public unsafe void ClearCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("clearVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "")]
		public unsafe void ClearVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("createMessage", "(Landroidx/media3/exoplayer/PlayerMessage$Target;)Landroidx/media3/exoplayer/PlayerMessage;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.PlayerMessage CreateMessage (global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMessage.(Landroidx/media3/exoplayer/PlayerMessage$Target;)Landroidx/media3/exoplayer/PlayerMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.PlayerMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getPreloadConfiguration", "()Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration GetPreloadConfiguration ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreloadConfiguration.()Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getRenderer", "(I)Landroidx/media3/exoplayer/Renderer;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.IRenderer GetRenderer (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRenderer.(I)Landroidx/media3/exoplayer/Renderer;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getRendererType", "(I)I", "")]
		public unsafe int GetRendererType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getRendererType.(I)I", this, __args);
		}

		[Register ("prepare", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
		public unsafe void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("prepare", "(Landroidx/media3/exoplayer/source/MediaSource;ZZ)V", "")]
		public unsafe void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, bool p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.(Landroidx/media3/exoplayer/source/MediaSource;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeAnalyticsListener", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", "")]
		public unsafe void RemoveAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeAudioOffloadListener", "(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", "")]
		public unsafe void RemoveAudioOffloadListener (global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAudioOffloadListener.(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("replaceMediaItems", "(IILjava/util/List;)V", "")]
		public unsafe void ReplaceMediaItems (int p0, int p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem> p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceMediaItems.(IILjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("setAuxEffectInfo", "(Landroidx/media3/common/AuxEffectInfo;)V", "")]
		public unsafe void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuxEffectInfo.(Landroidx/media3/common/AuxEffectInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setCameraMotionListener", "(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", "")]
		public unsafe void SetCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setForegroundMode", "(Z)V", "")]
		public unsafe void SetForegroundMode (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setForegroundMode.(Z)V", this, __args);
		}

		[Register ("setHandleAudioBecomingNoisy", "(Z)V", "")]
		public unsafe void SetHandleAudioBecomingNoisy (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHandleAudioBecomingNoisy.(Z)V", this, __args);
		}

		[Register ("setImageOutput", "(Landroidx/media3/exoplayer/image/ImageOutput;)V", "")]
		public unsafe void SetImageOutput (global::Androidx.Media3.Exoplayer.Image.IImageOutput p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageOutput.(Landroidx/media3/exoplayer/image/ImageOutput;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
		public unsafe void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;Z)V", "")]
		public unsafe void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaSource", "(Landroidx/media3/exoplayer/source/MediaSource;J)V", "")]
		public unsafe void SetMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMediaSources", "(Ljava/util/List;)V", "")]
		public unsafe void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSources.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setMediaSources", "(Ljava/util/List;Z)V", "")]
		public unsafe void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0, bool p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSources.(Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setMediaSources", "(Ljava/util/List;IJ)V", "")]
		public unsafe void SetMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource> p0, int p1, long p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaSources.(Ljava/util/List;IJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setPreferredAudioDevice", "(Landroid/media/AudioDeviceInfo;)V", "")]
		public unsafe void SetPreferredAudioDevice (global::Android.Media.AudioDeviceInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferredAudioDevice.(Landroid/media/AudioDeviceInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setPreloadConfiguration", "(Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;)V", "")]
		public unsafe void SetPreloadConfiguration (global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreloadConfiguration.(Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setPriority", "(I)V", "")]
		public unsafe void SetPriority (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(I)V", this, __args);
		}

		[Register ("setPriorityTaskManager", "(Landroidx/media3/common/PriorityTaskManager;)V", "")]
		public unsafe void SetPriorityTaskManager (global::Androidx.Media3.Common.PriorityTaskManager p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriorityTaskManager.(Landroidx/media3/common/PriorityTaskManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setShuffleOrder", "(Landroidx/media3/exoplayer/source/ShuffleOrder;)V", "")]
		public unsafe void SetShuffleOrder (global::Androidx.Media3.Exoplayer.Source.IShuffleOrder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShuffleOrder.(Landroidx/media3/exoplayer/source/ShuffleOrder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setVideoEffects", "(Ljava/util/List;)V", "")]
		public unsafe void SetVideoEffects (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoEffects.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setVideoFrameMetadataListener", "(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", "")]
		public unsafe void SetVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setWakeMode", "(I)V", "")]
		public unsafe void SetWakeMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWakeMode.(I)V", this, __args);
		}

		public unsafe global::Androidx.Media3.Common.Text.CueGroup CurrentCues {
			[Register ("getCurrentCues", "()Landroidx/media3/common/text/CueGroup;", "")]
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentCues.()Landroidx/media3/common/text/CueGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.CueGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
