using System;
using Android.Runtime;
using Androidx.Media3.Exoplayer.Dash;
using Androidx.Media3.Exoplayer.Dash.Manifest;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part027Tests : HostTest
	{
		public Part027Tests () : base (typeof (IDashSegmentIndex)) { }

		const string Index = "androidx/media3/exoplayer/dash/DashSegmentIndex";

		[Fact]
		public void ARepresentationsSegmentIndexAnswersFromJava ()
		{
			var index = JavaSide.New (Index);
			var url = JavaSide.New ("androidx/media3/exoplayer/dash/manifest/RangedUri");
			JavaSide.Body ("androidx/media3/exoplayer/dash/manifest/Representation", "getIndex.()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", (s, a) => index);
			JavaSide.Body (Index, "getSegmentNum.(JJ)J", (s, a) => (long) a [0]! / 2_000_000);
			JavaSide.Body (Index, "getTimeUs.(J)J", (s, a) => (long) a [0]! * 2_000_000);
			JavaSide.Body (Index, "getSegmentUrl.(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", (s, a) => url);
			var rep = Java.Lang.Object.GetObject<Representation> (NewJava ("androidx/media3/exoplayer/dash/manifest/Representation"), JniHandleOwnership.DoNotTransfer)!;

			var idx = rep.Index!;
			var n = idx.GetSegmentNum (10_000_000, 60_000_000);
			Assert.Equal (new object? [] { 10_000_000L, 60_000_000L }, JavaSide.Last ("getSegmentNum.(JJ)J").Args);
			Assert.Equal (5L, n);
			Assert.Equal (10_000_000L, idx.GetTimeUs (n));
			Assert.Equal (url.Handle, idx.GetSegmentUrl (n).Handle);
			Assert.Null (rep.CacheKey);
			Assert.Equal (-1, IDashSegmentIndex.IndexUnbounded);
		}

		sealed class FixedIndex : Java.Lang.Object, IDashSegmentIndex
		{
			public long FirstSegmentNum => 1;
			public bool IsExplicit => true;
			public long GetAvailableSegmentCount (long p0, long p1) => 0;
			public long GetDurationUs (long p0, long p1) => 4_000_000;
			public long GetFirstAvailableSegmentNum (long p0, long p1) => 1;
			public long GetNextSegmentAvailableTimeUs (long p0, long p1) => 0;
			public long GetSegmentCount (long p0) => 15;
			public long GetSegmentNum (long p0, long p1) => p0 / 4_000_000 + 1;
			public RangedUri GetSegmentUrl (long p0) => null!;
			public long GetTimeUs (long p0) => (p0 - 1) * 4_000_000;
		}

		sealed class AppRepresentation : Representation
		{
			public AppRepresentation () : base (JavaSide.New ("managed/AppRepresentation").Handle, JniHandleOwnership.DoNotTransfer) { }
			public override string? CacheKey => "rep-1";
			public override IDashSegmentIndex? Index => new FixedIndex ();
			public override RangedUri? IndexUri => null;
		}

		[Fact]
		public void JavaReadsAnAppIndexAndAnAppRepresentation ()
		{
			var idx = new FixedIndex ();
			Assert.Equal (3L, JavaSide.CallIn (idx, "getSegmentNum", "(JJ)J", 8_000_000L, 60_000_000L));
			Assert.Equal (true, JavaSide.CallIn (idx, "isExplicit", "()Z"));
			var rep = new AppRepresentation ();
			Assert.Equal ("rep-1", JavaSide.Text (JavaSide.CallIn (rep, "getCacheKey", "()Ljava/lang/String;")));
			Assert.NotNull (JavaSide.CallIn (rep, "getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;"));
		}
	}
}
