using System;
using System.Collections.Generic;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Datasource;
using Androidx.Media3.Exoplayer.Hls;
using Androidx.Media3.Exoplayer.Offline;
using Androidx.Media3.Exoplayer.Smoothstreaming;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part028And030Tests : HostTest
	{
		public Part028And030Tests () : base (typeof (IHlsExtractorFactory), typeof (SsMediaSource), typeof (MediaItem), typeof (IDataSource), typeof (Android.Net.Uri)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		const string Factory = "androidx/media3/exoplayer/hls/HlsExtractorFactory";
		const string Create = "createExtractor.(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;";

		[Fact]
		public void TheDefaultHlsFactoryIsConfiguredAndCreatesAnExtractor ()
		{
			JavaSide.SetStatic (Factory, "DEFAULT", JavaSide.New (Factory));
			JavaSide.Body (Factory, "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;", (s, a) => s);
			JavaSide.Body (Factory, Create, (s, a) => JavaSide.New ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor"));
			var f = IHlsExtractorFactory.Default!.ExperimentalParseSubtitlesDuringExtraction (true);
			Assert.Equal (true, JavaSide.Last ("experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;").Args [0]);

			var format = Java<Format> ("androidx/media3/common/Format");
			var headers = new Dictionary<string, IList<string>> { ["x-h"] = new List<string> { "1" } };
			var extractor = f.CreateExtractor (Java<Android.Net.Uri> ("android/net/Uri"), format, new List<Format> { format },
				Java<Androidx.Media3.Common.Util.TimestampAdjuster> ("androidx/media3/common/util/TimestampAdjuster"), headers,
				Java<Androidx.Media3.Extractor.IExtractorInput> ("androidx/media3/extractor/ExtractorInput"), Java<Androidx.Media3.Exoplayer.Analytics.PlayerId> ("androidx/media3/exoplayer/analytics/PlayerId"));
			var call = JavaSide.Last (Create);
			Assert.Equal (7, call.Args.Length);
			Assert.Equal (format.Handle, Assert.Single (JavaList<Format>.FromJniHandle (JavaSide.Record (call.Args [2])!.Handle, JniHandleOwnership.DoNotTransfer)!).Handle);
			Assert.Single (JavaDictionary.FromJniHandle (JavaSide.Record (call.Args [4])!.Handle, JniHandleOwnership.DoNotTransfer)!);
			Assert.NotNull (extractor);
		}

		sealed class Sources : global::Java.Lang.Object, IHlsDataSourceFactory
		{
			public int Asked = -1;
			public readonly IDataSource Source = global::Java.Lang.Object.GetObject<IDataSource> (NewJava ("androidx/media3/datasource/DataSource"), JniHandleOwnership.DoNotTransfer)!;
			public IDataSource? CreateDataSource (int p0) { Asked = p0; return Source; }
		}

		[Fact]
		public void JavaAsksTheAppForADataSourceAndCallsAJavaChunkExtractor ()
		{
			var app = new Sources ();
			var got = JavaSide.CallIn (app, "createDataSource", "(I)Landroidx/media3/datasource/DataSource;", 1);
			Assert.Equal (1, app.Asked);
			Assert.Equal (app.Source.Handle, JavaSide.Record (got)!.Handle);

			JavaSide.Body ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor", "isReusable.()Z", (s, a) => true);
			var chunk = Java<IHlsMediaChunkExtractor> ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor");
			Assert.True (chunk.IsReusable);
			Assert.False (chunk.Read (null));
		}

		sealed class Progress : global::Java.Lang.Object, IDownloader.IProgressListener
		{
			public void OnProgress (long p0, long p1, float p2) { }
		}

		[Fact]
		public void AnHlsDownloaderIsMadeForAnItemAndACacheAndDownloads ()
		{
			var item = Java<MediaItem> ("androidx/media3/common/MediaItem");
			var cache = Java<Androidx.Media3.Datasource.Cache.CacheDataSource.Factory> ("androidx/media3/datasource/cache/CacheDataSource$Factory");
			IDownloader d = new Androidx.Media3.Exoplayer.Hls.Offline.HlsDownloader (item, cache);
			var ctor = JavaSide.Last ("<init>.(Landroidx/media3/common/MediaItem;Landroidx/media3/datasource/cache/CacheDataSource$Factory;)V");
			Assert.Equal (d.Handle, ctor.Target);
			Assert.Equal (new [] { item.Handle, cache.Handle }, new [] { JavaSide.Record (ctor.Args [0])!.Handle, JavaSide.Record (ctor.Args [1])!.Handle });

			var progress = new Progress ();
			d.Download (progress);
			var download = JavaSide.Last ("download.(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V");
			Assert.Equal (d.Handle, download.Target);
			Assert.Equal (progress.Handle, JavaSide.Record (download.Args [0])!.Handle);
		}

		const string SsFactory = "androidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory";

		[Fact]
		public void ASmoothStreamingFactoryBuildsASourceForAnItem ()
		{
			JavaSide.Body (SsFactory, "setLivePresentationDelayMs.(J)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;", (s, a) => s);
			JavaSide.Body (SsFactory, "getSupportedTypes.()[I", (s, a) => JavaSide.New ("[I", new [] { 1 }));
			JavaSide.Body (SsFactory, "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", (s, a) => JavaSide.New ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource"));
			var dsf = Java<IDataSource.IFactory> ("androidx/media3/datasource/DataSource$Factory");
			var f = new SsMediaSource.Factory (dsf).SetLivePresentationDelayMs (30000);
			Assert.Equal (dsf.Handle, JavaSide.Record (JavaSide.Last ("<init>.(Landroidx/media3/datasource/DataSource$Factory;)V").Args [0])!.Handle);
			Assert.Equal (30000L, JavaSide.Last ("setLivePresentationDelayMs.(J)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory;").Args [0]);
			Assert.Equal (new [] { 1 }, f.GetSupportedTypes ());
			var item = Java<MediaItem> ("androidx/media3/common/MediaItem");
			var source = f.CreateMediaSource (item);
			Assert.IsType<SsMediaSource> (source);
			Assert.Equal (item.Handle, JavaSide.Record (JavaSide.Last ("createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;").Args [0])!.Handle);
		}

		[Fact]
		public void ALiveSourceIsAskedAboutItsItemAndUpdated ()
		{
			const string ss = "androidx/media3/exoplayer/smoothstreaming/SsMediaSource";
			JavaSide.Body (ss, "canUpdateMediaItem.(Landroidx/media3/common/MediaItem;)Z", (s, a) => a [0] != null);
			JavaSide.Body (ss, "updateMediaItem.(Landroidx/media3/common/MediaItem;)V", (s, a) => s!.Fields ["item"] = a [0]);
			JavaSide.Body (ss, "getMediaItem.()Landroidx/media3/common/MediaItem;", (s, a) => s!.Fields ["item"]);
			var src = Java<SsMediaSource> (ss);
			var item = Java<MediaItem> ("androidx/media3/common/MediaItem");
			Assert.True (src.CanUpdateMediaItem (item));
			Assert.False (src.CanUpdateMediaItem (null));
			src.UpdateMediaItem (item);
			Assert.Equal (item.Handle, src.MediaItem.Handle);
			Assert.Equal (30000L, SsMediaSource.DefaultLivePresentationDelayMs);
		}
	}
}
