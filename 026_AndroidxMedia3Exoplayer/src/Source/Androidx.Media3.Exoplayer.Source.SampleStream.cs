namespace Androidx.Media3.Exoplayer.Source {
	/// <summary>
	/// <para>A stream of media samples (and associated data) that can be passed to <c><see cref="Androidx.Media3.Exoplayer.IRenderer"/></c> instances.</para>
	/// <para>For each stream that should be passed to <c><see cref="Androidx.Media3.Exoplayer.IRenderer"/></c> instances, the media source (which produces the samples) must provide a <c>SampleStream</c> implementation.</para>
	/// <para>The <c><see cref="Androidx.Media3.Exoplayer.Drm.IDrmSessionManager"/></c> must be acquired before creating the sample stream, and released when the stream is no longer needed. For example, a progressive {@see MediaSource} will usually have a single <c>SampleStream</c> instance that will later be passed to the exposed <c>MediaPeriod</c>. Custom {@see MediaPeriod MediaPeriods} that provide multiple streams must acquire one session per stream. The <c>DrmSessionManager</c> instance and the <c>DrmInitData</c> both provide the required {@link DrmSession} instances for the stream.</para>
	/// </summary>
	/// <remarks>
	///   <para>A stream of media samples (and associated data) that can be passed to {@link
	///  Renderer} instances.</para>
	///   <para>For each stream that should be passed to {@link Renderer} instances, the media
	///  source (which produces the samples) must provide a {@code SampleStream}
	///  implementation.</para>
	///   <para>The {@link DrmSessionManager} must be acquired before creating the sample stream, and
	///  released when the stream is no longer needed. For example, a progressive {@see
	///  MediaSource} will usually have a single {@code SampleStream} instance that will
	///  later be passed to the exposed {@code MediaPeriod}. Custom {@see MediaPeriod
	///  MediaPeriods} that provide multiple streams must acquire one session per stream. The
	///  {@code DrmSessionManager} instance and the {@link DrmInitData} both provide the required
	///  {@link DrmSession} instances for the stream.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/source/SampleStream", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Source.ISampleStream' type. This class will be removed in a future release.")]
	public abstract class SampleStream : global::Java.Lang.Object {
		/// <summary>
		/// <para>Flag to request that no data be read from the sample stream.</para>
		/// </summary>
		/// <remarks>
		///   <para>Flag to request that no data be read from the sample stream.</para>
		/// </remarks>
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Source.ISampleStream.FlagOmitSampleData'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("FLAG_OMIT_SAMPLE_DATA")]
		public const int FlagOmitSampleData = (int) 4;

		/// <summary>
		/// <para>Flag to request buffer peeking.</para>
		/// </summary>
		/// <remarks>
		///   <para>Flag to request buffer peeking.</para>
		/// </remarks>
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Source.ISampleStream.FlagPeek'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("FLAG_PEEK")]
		public const int FlagPeek = (int) 1;

		/// <summary>
		/// <para>Flag to request that a sample with a new format is read.</para>
		/// </summary>
		/// <remarks>
		///   <para>Flag to request that a sample with a new format is read.</para>
		/// </remarks>
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Source.ISampleStream.FlagRequireFormat'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("FLAG_REQUIRE_FORMAT")]
		public const int FlagRequireFormat = (int) 2;

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot derive from or create
		/// this type; it only holds the flag constants. The flags are distinct powers of two (peek
		/// 1, require format 2, omit sample data 4), so callers combine them with bitwise OR and
		/// test them with AND; for example, peeking while skipping sample data passes 1 | 4 = 5.
		/// Because they are const, their values are copied into calling assemblies at compile time,
		/// so callers keep the old numbers until they are rebuilt. The Register attribute with
		/// DoNotGenerateAcw set binds this type to an existing Java name instead of generating a
		/// Java wrapper for it. New code should use the matching members of ISampleStream, which
		/// the Obsolete messages name.
		/// </summary>
		internal SampleStream () {}
	}
}
