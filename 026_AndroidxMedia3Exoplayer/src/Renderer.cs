/*
 * Keeps the older Renderer constants, message type ids and renderer state values, for code that
 * has not moved to the IRenderer interface. Each value is a compile-time constant tied to the
 * matching Java static field by its Register attribute, and each is marked obsolete with the
 * IRenderer member to use instead. The class is abstract and its only constructor is internal, so
 * code outside this assembly cannot create or subclass it, and DoNotGenerateAcw stops an Android
 * callable wrapper from being generated. Only its constants are usable.
 */
using System;
using Android.Runtime;
using Java.Interop;




namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='Renderer']"
	[Obsolete (@"Use the 'Androidx.Media3.Exoplayer.IRenderer' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/Renderer", DoNotGenerateAcw=true)]
	public abstract class Renderer : global::Java.Lang.Object {
		/// <summary>
		/// Read as microseconds, as the name says, 10000 is 10 ms.
		/// </summary>
		[Register ("DEFAULT_DURATION_TO_PROGRESS_US")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.DefaultDurationToProgressUs'. This class will be removed in a future release.")]
		public const long DefaultDurationToProgressUs = 10000;

		/// <summary>The first message type that can be sent to a <see cref="Androidx.Media3.Exoplayer.Renderer" /> by the application.</summary>
		/// <remarks>
		/// <format type="text/html">
		/// <a href="https://developer.android.com/reference/androidx/media3/exoplayer/Renderer#MSG_CUSTOM_BASE">[Android Documentation]</a>
		/// </format>
		/// </remarks>
		[Register ("MSG_CUSTOM_BASE")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgCustomBase'. This class will be removed in a future release.")]
		public const int MsgCustomBase = 10000;

		/// <summary>
		/// The built-in message ids below cover every value from 1 to 16 once each, all below
		/// MsgCustomBase, so application messages numbered from 10000 upward cannot collide with
		/// them.
		/// </summary>
		[Register ("MSG_SET_AUDIO_ATTRIBUTES")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetAudioAttributes'. This class will be removed in a future release.")]
		public const int MsgSetAudioAttributes = 3;

		/// <summary>
		/// Id 10, listed here by name order and not by value.
		/// </summary>
		[Register ("MSG_SET_AUDIO_SESSION_ID")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetAudioSessionId'. This class will be removed in a future release.")]
		public const int MsgSetAudioSessionId = 10;

		/// <summary>
		/// Id 6; with id 1 (video output) these values are the message type, not the payload sent
		/// with it.
		/// </summary>
		[Register ("MSG_SET_AUX_EFFECT_INFO")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetAuxEffectInfo'. This class will be removed in a future release.")]
		public const int MsgSetAuxEffectInfo = 6;

		/// <summary>
		/// Id 8; changing any id here breaks matching only if it stops equaling the Java field
		/// named in Register.
		/// </summary>
		[Register ("MSG_SET_CAMERA_MOTION_LISTENER")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetCameraMotionListener'. This class will be removed in a future release.")]
		public const int MsgSetCameraMotionListener = 8;

		/// <summary>
		/// Id 5, placed between scaling mode (4) and aux effect info (6) in numeric order.
		/// </summary>
		[Register ("MSG_SET_CHANGE_FRAME_RATE_STRATEGY")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetChangeFrameRateStrategy'. This class will be removed in a future release.")]
		public const int MsgSetChangeFrameRateStrategy = 5;

		/// <summary>
		/// Id 15, second highest of the built-in ids.
		/// </summary>
		[Register ("MSG_SET_IMAGE_OUTPUT")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetImageOutput'. This class will be removed in a future release.")]
		public const int MsgSetImageOutput = 15;

		/// <summary>
		/// Id 12, following the wakeup listener at 11.
		/// </summary>
		[Register ("MSG_SET_PREFERRED_AUDIO_DEVICE")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetPreferredAudioDevice'. This class will be removed in a future release.")]
		public const int MsgSetPreferredAudioDevice = 12;

		/// <summary>
		/// Id 16, the highest built-in id and still well under MsgCustomBase.
		/// </summary>
		[Register ("MSG_SET_PRIORITY")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetPriority'. This class will be removed in a future release.")]
		public const int MsgSetPriority = 16;

		/// <summary>
		/// Id 4.
		/// </summary>
		[Register ("MSG_SET_SCALING_MODE")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetScalingMode'. This class will be removed in a future release.")]
		public const int MsgSetScalingMode = 4;

		/// <summary>
		/// Id 9; related to the skipped-silence query on the media clock only by name, since no
		/// code here links them.
		/// </summary>
		[Register ("MSG_SET_SKIP_SILENCE_ENABLED")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetSkipSilenceEnabled'. This class will be removed in a future release.")]
		public const int MsgSetSkipSilenceEnabled = 9;

		/// <summary>
		/// Id 13.
		/// </summary>
		[Register ("MSG_SET_VIDEO_EFFECTS")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetVideoEffects'. This class will be removed in a future release.")]
		public const int MsgSetVideoEffects = 13;

		/// <summary>
		/// Id 7.
		/// </summary>
		[Register ("MSG_SET_VIDEO_FRAME_METADATA_LISTENER")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetVideoFrameMetadataListener'. This class will be removed in a future release.")]
		public const int MsgSetVideoFrameMetadataListener = 7;

		/// <summary>
		/// Id 1, the lowest message id; no message uses 0, which is the value of StateDisabled
		/// below, a separate set of constants.
		/// </summary>
		[Register ("MSG_SET_VIDEO_OUTPUT")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetVideoOutput'. This class will be removed in a future release.")]
		public const int MsgSetVideoOutput = 1;

		/// <summary>
		/// Id 14.
		/// </summary>
		[Register ("MSG_SET_VIDEO_OUTPUT_RESOLUTION")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetVideoOutputResolution'. This class will be removed in a future release.")]
		public const int MsgSetVideoOutputResolution = 14;

		/// <summary>
		/// Id 2.
		/// </summary>
		[Register ("MSG_SET_VOLUME")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetVolume'. This class will be removed in a future release.")]
		public const int MsgSetVolume = 2;

		/// <summary>
		/// Id 11; the state constants that follow are a separate set numbered 0 to 2 and are not
		/// message ids.
		/// </summary>
		[Register ("MSG_SET_WAKEUP_LISTENER")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.MsgSetWakeupListener'. This class will be removed in a future release.")]
		public const int MsgSetWakeupListener = 11;

		/// <summary>A value for the renderer state field indicating the renderer is disabled.</summary>
		/// <remarks>
		/// <format type="text/html">
		/// <a href="https://developer.android.com/reference/androidx/media3/exoplayer/Renderer#STATE_DISABLED">[Android Documentation]</a>
		/// </format>
		/// </remarks>
		[Register ("STATE_DISABLED")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.StateDisabled'. This class will be removed in a future release.")]
		public const int StateDisabled = 0;

		/// <summary>A value for the renderer state field indicating the renderer is enabled but not started.</summary>
		/// <remarks>
		/// <format type="text/html">
		/// <a href="https://developer.android.com/reference/androidx/media3/exoplayer/Renderer#STATE_ENABLED">[Android Documentation]</a>
		/// </format>
		/// </remarks>
		[Register ("STATE_ENABLED")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.StateEnabled'. This class will be removed in a future release.")]
		public const int StateEnabled = 1;

		/// <summary>A value for the renderer state field indicating the renderer is started.</summary>
		/// <remarks>
		/// <format type="text/html">
		/// <a href="https://developer.android.com/reference/androidx/media3/exoplayer/Renderer#STATE_STARTED">[Android Documentation]</a>
		/// </format>
		/// </remarks>
		[Register ("STATE_STARTED")]
		[Obsolete ("Use 'Androidx.Media3.Exoplayer.IRenderer.StateStarted'. This class will be removed in a future release.")]
		public const int StateStarted = 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='Renderer']/constructor[@name='Renderer']"
		internal Renderer ()
		{
		}
	}
}
