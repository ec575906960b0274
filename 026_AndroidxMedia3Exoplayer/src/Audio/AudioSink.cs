using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Audio
{
	/// <summary>
	/// <para>Deprecated. Use `Androidx.Media3.Exoplayer.Audio.IAudioSink`. This class will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>Deprecated. Use `Androidx.Media3.Exoplayer.Audio.IAudioSink`. This class will be removed in a future release.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/audio/AudioSink", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Audio.IAudioSink' type. This class will be removed in a future release.")]
	public abstract class AudioSink : global::Java.Lang.Object {
		/// <summary>
		/// Equals long.MinValue, so it can never collide with a real position value.
		/// </summary>
		[global::Android.Runtime.Register ("CURRENT_POSITION_NOT_SET")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.CurrentPositionNotSet'. This class will be removed in a future release.")]
		public const long CurrentPositionNotSet = (long) -9223372036854775808;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeDisabled` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeDisabled` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("OFFLOAD_MODE_DISABLED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.OffloadModeDisabled'. This class will be removed in a future release.")]
		public const int OffloadModeDisabled = (int) 0;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeEnabledGaplessNotRequired` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeEnabledGaplessNotRequired` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("OFFLOAD_MODE_ENABLED_GAPLESS_NOT_REQUIRED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.OffloadModeEnabledGaplessNotRequired'. This class will be removed in a future release.")]
		public const int OffloadModeEnabledGaplessNotRequired = (int) 2;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeEnabledGaplessRequired` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.OffloadModeEnabledGaplessRequired` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("OFFLOAD_MODE_ENABLED_GAPLESS_REQUIRED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.OffloadModeEnabledGaplessRequired'. This class will be removed in a future release.")]
		public const int OffloadModeEnabledGaplessRequired = (int) 1;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatSupportedDirectly` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatSupportedDirectly` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("SINK_FORMAT_SUPPORTED_DIRECTLY")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.SinkFormatSupportedDirectly'. This class will be removed in a future release.")]
		public const int SinkFormatSupportedDirectly = (int) 2;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatSupportedWithTranscoding` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatSupportedWithTranscoding` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("SINK_FORMAT_SUPPORTED_WITH_TRANSCODING")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.SinkFormatSupportedWithTranscoding'. This class will be removed in a future release.")]
		public const int SinkFormatSupportedWithTranscoding = (int) 1;

		/// <summary>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatUnsupported` instead. This class will be removed in a future release.</para>
		/// </summary>
		/// <remarks>
		/// <para>Deprecated. Use `IAudioSink.SinkFormatUnsupported` instead. This class will be removed in a future release.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("SINK_FORMAT_UNSUPPORTED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Audio.IAudioSink.SinkFormatUnsupported'. This class will be removed in a future release.")]
		public const int SinkFormatUnsupported = (int) 0;

		/// <summary>
		/// Internal constructor: code outside this assembly cannot subclass this type, which only
		/// serves as a holder for constants.
		/// </summary>
		internal AudioSink () {}
	}
}
