using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer;
using Androidx.Media3.Exoplayer.Analytics;
using Androidx.Media3.Exoplayer.Audio;
using Androidx.Media3.Exoplayer.Drm;
using Androidx.Media3.Exoplayer.Offline;
using Androidx.Media3.Exoplayer.Source;
using Androidx.Media3.Exoplayer.Upstream;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part026Tests : HostTest
	{
		public Part026Tests () : base (typeof (IExoPlayer), typeof (IPlayer), typeof (Android.Content.Context)) { }

		const string Player = "androidx/media3/exoplayer/ExoPlayer";

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static Android.Content.Context Ctx () => Wrap<Android.Content.Context> ("android/content/Context");

		static IntPtr Arg (JavaCall call, int i) => JavaSide.Record (call.Args [i])!.Handle;

		// Build a player and control it.
		[Fact]
		public void BuilderMakesAPlayerThatTakesItemsVolumeAndRelease ()
		{
			const string builder = "androidx/media3/exoplayer/ExoPlayer$Builder";
			JavaSide.Body (builder, "setSeekBackIncrementMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;", (s, a) => s);
			JavaSide.Body (builder, "build.()Landroidx/media3/exoplayer/ExoPlayer;", (s, a) => JavaSide.New (Player));
			var ctx = Ctx ();
			var b = new IExoPlayer.Builder (ctx);
			Assert.Equal (ctx.Handle, Arg (JavaSide.Last ("<init>.(Landroid/content/Context;)V"), 0));
			Assert.Same (b, b.SetSeekBackIncrementMs (5000));
			Assert.Equal (5000L, JavaSide.Last ("setSeekBackIncrementMs.(J)Landroidx/media3/exoplayer/ExoPlayer$Builder;").Args [0]);

			IExoPlayer p = b.Build ();
			var item = Wrap<MediaItem> ("androidx/media3/common/MediaItem");
			p.SetMediaItem (item);
			p.Volume = 0.5f;
			p.Release ();
			var set = JavaSide.Last ("setMediaItem.(Landroidx/media3/common/MediaItem;)V");
			Assert.Equal (("androidx/media3/common/Player", item.Handle, p.Handle), (set.Class, Arg (set, 0), set.Target));
			Assert.Equal (0.5f, JavaSide.Last ("setVolume.(F)V").Args [0]);
			Assert.Equal (p.Handle, JavaSide.Last ("release.()V").Target);
		}

		sealed class PlayingListener : Java.Lang.Object, IAnalyticsListener
		{
			public IAnalyticsListener.EventTime? Time;
			public bool? Playing;
			public void OnIsPlayingChanged (IAnalyticsListener.EventTime eventTime, bool isPlaying) { Time = eventTime; Playing = isPlaying; }
		}

		// Analytics events reach the app's listener.
		[Fact]
		public void AnalyticsListenerIsAddedAndGetsIsPlayingChanged ()
		{
			var player = Wrap<IExoPlayer> (Player);
			var l = new PlayingListener ();
			player.AddAnalyticsListener (l);
			Assert.Equal (l.Handle, Arg (JavaSide.Last ("addAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V"), 0));

			var time = JavaSide.New ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime");
			time.Fields ["realtimeMs"] = 1234L;
			JavaSide.CallIn (l, "onIsPlayingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", time, true);
			Assert.True (l.Playing);
			Assert.Equal (time.Handle, l.Time!.Handle);
			Assert.Equal (1234L, l.Time.RealtimeMs);
		}

		// Create a media source and give it to the player.
		[Fact]
		public void MediaSourceFactoryCreatesASourceThePlayerTakes ()
		{
			const string factory = "androidx/media3/exoplayer/source/DefaultMediaSourceFactory";
			JavaSide.Body (factory, "setLiveTargetOffsetMs.(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", (s, a) => s);
			JavaSide.Body (factory, "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;",
				(s, a) => JavaSide.New ("androidx/media3/exoplayer/source/MediaSource"));
			var f = new DefaultMediaSourceFactory (Ctx ());
			Assert.Same (f, f.SetLiveTargetOffsetMs (3000));
			Assert.Equal (3000L, JavaSide.Last ("setLiveTargetOffsetMs.(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;").Args [0]);
			var item = Wrap<MediaItem> ("androidx/media3/common/MediaItem");
			IMediaSource s = f.CreateMediaSource (item);
			Assert.Equal (item.Handle, Arg (JavaSide.Last ("createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;"), 0));
			Assert.Equal ("IMediaSourceInvoker", s.GetType ().Name);

			var player = Wrap<IExoPlayer> (Player);
			player.SetMediaSource (s);
			Assert.Equal (s.Handle, Arg (JavaSide.Last ("setMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)V"), 0));
		}

		// Java's composite source hands a child's new timeline to a concatenating and a preload source
		// through CompositeMediaSource's connector; each override passes it on to Java's own method.
		[Fact]
		public void CompositeSourcesPassAChildTimelineRefreshOnToJava ()
		{
			const string sig = "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
			foreach (var cls in new [] { "androidx/media3/exoplayer/source/ConcatenatingMediaSource2", "androidx/media3/exoplayer/source/preload/PreloadMediaSource" }) {
				var source = Wrap<CompositeMediaSource> (cls);
				var args = new [] { JavaSide.New ("java/lang/Object"), JavaSide.New ("androidx/media3/exoplayer/source/MediaSource"), JavaSide.New ("androidx/media3/common/Timeline") };
				var (declaring, connector) = Jvm.FindRegistered (source.GetType (), "onChildSourceInfoRefreshed", sig)!.Value;
				Jvm.InvokeConnector (declaring, connector, source.Handle, sig, args);
				var call = JavaSide.Last ("onChildSourceInfoRefreshed." + sig);
				Assert.Equal ((cls, source.Handle), (call.Class, call.Target));
				Assert.Equal (args.Select (a => a.Handle), new [] { Arg (call, 0), Arg (call, 1), Arg (call, 2) });
			}
		}

		sealed class Bars : Java.Lang.Object, WaveformAudioBufferSink.IListener
		{
			public int Channel = -1;
			public WaveformAudioBufferSink.WaveformBar? Bar;
			public void OnNewWaveformBar (int p0, WaveformAudioBufferSink.WaveformBar? p1) { Channel = p0; Bar = p1; }
		}

		// An audio sink of the rendering pipeline hands waveform bars to the app.
		[Fact]
		public void WaveformSinkIsMadeFlushedAndHandsBarsToTheListener ()
		{
			var listener = new Bars ();
			var sink = new WaveformAudioBufferSink (10, 2, listener);
			var made = JavaSide.Last ("<init>.(IILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener;)V");
			Assert.Equal ((10, 2, listener.Handle), ((int) made.Args [0]!, (int) made.Args [1]!, Arg (made, 2)));
			sink.Flush (44100, 2, 2);
			Assert.Equal (new object [] { 44100, 2, 2 }, JavaSide.Last ("flush.(III)V").Args);

			const string bar = "androidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar";
			JavaSide.Body (bar, "getRootMeanSquare.()D", (s, a) => 0.25);
			JavaSide.CallIn (listener, "onNewWaveformBar", "(ILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar;)V", 0, JavaSide.New (bar));
			Assert.Equal (0, listener.Channel);
			Assert.Equal (0.25, listener.Bar!.RootMeanSquare);
		}

		// DRM session managers come from the provider.
		[Fact]
		public void DrmProviderTakesAUserAgentAndGivesAManagerThatAnswersCryptoTypes ()
		{
			const string manager = "androidx/media3/exoplayer/drm/DrmSessionManager";
			JavaSide.Body ("androidx/media3/exoplayer/drm/DefaultDrmSessionManagerProvider", "get.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/drm/DrmSessionManager;",
				(s, a) => JavaSide.New (manager));
			JavaSide.Body (manager, "getCryptoType.(Landroidx/media3/common/Format;)I", (s, a) => 2);
			var prov = new DefaultDrmSessionManagerProvider ();
			Assert.Equal ("()V", JavaSide.Last ("<init>.()V").Signature);
			prov.SetDrmUserAgent ("ua/1");
			Assert.Equal ("ua/1", JavaSide.Text (JavaSide.Last ("setDrmUserAgent.(Ljava/lang/String;)V").Args [0]));
			IDrmSessionManager m = prov.Get (Wrap<MediaItem> ("androidx/media3/common/MediaItem"))!;
			Assert.Equal ("IDrmSessionManagerInvoker", m.GetType ().Name);
			var format = Wrap<Format> ("androidx/media3/common/Format");
			Assert.Equal (2, m.GetCryptoType (format));
			Assert.Equal (format.Handle, Arg (JavaSide.Last ("getCryptoType.(Landroidx/media3/common/Format;)I"), 0));
		}

		sealed class Progress : Java.Lang.Object, IDownloader.IProgressListener
		{
			public (long, long, float)? Got;
			public void OnProgress (long p0, long p1, float p2) => Got = (p0, p1, p2);
		}

		// A downloader reports its progress to the app.
		[Fact]
		public void DownloaderFromTheFactoryDownloadsReportsProgressAndCancels ()
		{
			JavaSide.Body ("androidx/media3/exoplayer/offline/DownloaderFactory", "createDownloader.(Landroidx/media3/exoplayer/offline/DownloadRequest;)Landroidx/media3/exoplayer/offline/Downloader;",
				(s, a) => JavaSide.New ("androidx/media3/exoplayer/offline/Downloader"));
			var factory = Wrap<IDownloaderFactory> ("androidx/media3/exoplayer/offline/DownloaderFactory");
			var req = Wrap<DownloadRequest> ("androidx/media3/exoplayer/offline/DownloadRequest");
			var d = factory.CreateDownloader (req)!;
			Assert.Equal (req.Handle, Arg (JavaSide.Last ("createDownloader.(Landroidx/media3/exoplayer/offline/DownloadRequest;)Landroidx/media3/exoplayer/offline/Downloader;"), 0));
			Assert.Equal ("IDownloaderInvoker", d.GetType ().Name);

			var progress = new Progress ();
			d.Download (progress);
			Assert.Equal (progress.Handle, Arg (JavaSide.Last ("download.(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V"), 0));
			JavaSide.CallIn (progress, "onProgress", "(JJF)V", 1000L, 250L, 25f);
			Assert.Equal ((1000L, 250L, 25f), progress.Got);
			d.Cancel ();
			Assert.Equal (d.Handle, JavaSide.Last ("cancel.()V").Target);
		}

		sealed class Keys : Java.Lang.Object, CmcdConfiguration.IRequestConfig
		{
			public string? Asked;
			public bool IsKeyAllowed (string key) { Asked = key; return key == "br"; }
		}

		// CMCD configuration and the app's request config.
		[Fact]
		public void CmcdConfigurationIsMadeReadAndAsksTheAppWhichKeysToSend ()
		{
			const string cls = "androidx/media3/exoplayer/upstream/CmcdConfiguration";
			JavaSide.Body (cls, "<init>.(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;)V", (s, a) => s!.Fields ["sessionId"] = a [0]);
			JavaSide.Body (cls, "isBitrateLoggingAllowed.()Z", (s, a) => true);
			var rc = new Keys ();
			var c = new CmcdConfiguration ("s1", "c1", rc);
			var made = JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;)V");
			Assert.Equal (("s1", "c1", rc.Handle), (JavaSide.Text (made.Args [0]), JavaSide.Text (made.Args [1]), Arg (made, 2)));
			Assert.True (c.IsBitrateLoggingAllowed);
			Assert.Equal ("s1", c.SessionId);

			Assert.Equal (true, JavaSide.CallIn (rc, "isKeyAllowed", "(Ljava/lang/String;)Z", JavaSide.String ("br")));
			Assert.Equal ("br", rc.Asked);
		}

		// MediaExtractorCompat reads samples.
		[Fact]
		public void ExtractorOpensAPathAndReadsASample ()
		{
			const string cls = "androidx/media3/exoplayer/MediaExtractorCompat";
			JavaSide.Body (cls, "getTrackCount.()I", (s, a) => 2);
			JavaSide.Body (cls, "readSampleData.(Ljava/nio/ByteBuffer;I)I", (s, a) => 188);
			JavaSide.Body (cls, "getSampleTime.()J", (s, a) => 40000L);
			JavaSide.Body (cls, "advance.()Z", (s, a) => true);
			var ctx = Ctx ();
			var x = new MediaExtractorCompat (ctx);
			Assert.Equal (ctx.Handle, Arg (JavaSide.Last ("<init>.(Landroid/content/Context;)V"), 0));
			x.SetDataSource ("/sdcard/a.mp4");
			Assert.Equal ("/sdcard/a.mp4", JavaSide.Text (JavaSide.Last ("setDataSource.(Ljava/lang/String;)V").Args [0]));
			Assert.Equal (2, x.TrackCount);
			x.SelectTrack (0);
			Assert.Equal (0, JavaSide.Last ("selectTrack.(I)V").Args [0]);
			var buf = Wrap<Java.Nio.ByteBuffer> ("java/nio/ByteBuffer");
			Assert.Equal (188, x.ReadSampleData (buf, 0));
			Assert.Equal (buf.Handle, Arg (JavaSide.Last ("readSampleData.(Ljava/nio/ByteBuffer;I)I"), 0));
			Assert.Equal (40000L, x.SampleTime);
			Assert.True (x.Advance ());
			x.Release ();
			Assert.Equal (new [] { "setDataSource", "getTrackCount", "selectTrack", "readSampleData", "getSampleTime", "advance", "release" },
				JavaSide.Calls.Where (c => c.Class == cls && c.Name != "<init>").Select (c => c.Name));
		}

		// ---- the rules the jobs rest on ----

		// Rules: every Invoker and connector the part's Register attributes name is there for a call from Java to find.
		[Fact]
		public void EveryConnectorThePartNamesResolves ()
		{
			var asm = typeof (IExoPlayer).Assembly;
			const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			static bool HasHandler (Type? t, string name)
			{
				for (; t != null; t = t.BaseType)
					if (t.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes) != null)
						return true;
				return false;
			}
			var missing = new List<string> ();
			foreach (var t in asm.GetTypes ()) {
				var invoker = t.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				if (!string.IsNullOrEmpty (invoker) && asm.GetType (invoker.Replace ('/', '+')) == null)
					missing.Add (invoker);
				var members = t.GetMethods (All).Cast<MemberInfo> ().Concat (t.GetProperties (All)).Concat (t.GetProperties (All).SelectMany (p => p.GetAccessors (true)));
				foreach (var r in members.SelectMany (m => m.GetCustomAttributes<RegisterAttribute> ()).Where (r => !string.IsNullOrEmpty (r.Connector))) {
					var parts = r.Connector!.Split (':', ',');
					var holder = parts.Length > 1 ? asm.GetType (parts [1].Trim ().Replace ('/', '+')) : t;
					var inAssembly = parts.Length < 3 || parts [2].Trim () == asm.GetName ().Name;
					if (!inAssembly || !HasHandler (holder, parts [0]))
						missing.Add ($"{t.FullName}.{r.Name}: {r.Connector}");
				}
			}
			Assert.True (missing.Count == 0, string.Join ("\n", missing.Distinct ()));
		}

		// Rules: the player's own members reach the ExoPlayer interface, its Player members the Player
		// interface, and a Java player is wrapped by the Invoker that has both.
		[Theory]
		[InlineData ("isReleased.()Z", Player)]
		[InlineData ("isPlaying.()Z", "androidx/media3/common/Player")]
		public void PlayerMembersReachTheInterfaceThatDeclaresThem (string member, string declaring)
		{
			var p = Wrap<IExoPlayer> (Player);
			JavaSide.Body (Player, member, (s, a) => true);
			Assert.True (member.StartsWith ("isReleased") ? p.IsReleased : p.IsPlaying);
			Assert.Equal (declaring, JavaSide.Last (member).Class);
		}

		// Rules: SimpleExoPlayer's analytics events share one Java listener; it is added once and removed
		// only when the last handler goes.
		[Fact]
		public void AnalyticsEventsShareOneListenerAddedOnceAndRemovedLast ()
		{
			var p = Java.Lang.Object.GetObject<SimpleExoPlayer> (NewJava ("androidx/media3/exoplayer/SimpleExoPlayer"), JniHandleOwnership.DoNotTransfer)!;
			bool? playing = null;
			int loading = 0;
			EventHandler<IsPlayingChangedEventArgs> onPlaying = (s, e) => playing = e.IsPlaying;
			EventHandler<IsLoadingChangedEventArgs> onLoading = (s, e) => loading++;
			p.IsPlayingChanged += onPlaying;
			p.IsLoadingChanged += onLoading;
			const string add = "addAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			Assert.Single (JavaSide.Calls, c => c.Member == add);
			var listener = JavaSide.Record (JavaSide.Last (add).Args [0])!;

			var time = JavaSide.New ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime");
			JavaSide.CallIn (listener.Peer!, "onIsPlayingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", time, true);
			Assert.True (playing);
			Assert.Equal (0, loading);

			const string remove = "removeAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			p.IsPlayingChanged -= onPlaying;
			Assert.DoesNotContain (JavaSide.Calls, c => c.Member == remove);
			p.IsLoadingChanged -= onLoading;
			Assert.Single (JavaSide.Calls, c => c.Member == remove);
		}

		// Rules: a default callback the app does not override goes on to the Java default.
		[Fact]
		public void AnAnalyticsCallbackTheAppDoesNotOverrideRunsTheJavaDefault ()
		{
			IAnalyticsListener l = new PlayingListener ();
			var time = Wrap<IAnalyticsListener.EventTime> ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime");
			l.OnPlaybackStateChanged (time, 3);
			var call = JavaSide.Last ("onPlaybackStateChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V");
			Assert.Equal ((l.Handle, 3), (call.Target, (int) call.Args [1]!));
		}
	}
}
