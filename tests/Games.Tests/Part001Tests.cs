using System;
using System.Linq;
using Android.Runtime;
using IO.Agora.Base;
using IO.Agora.Mediaplayer;
using IO.Agora.Meta;
using IO.Agora.Musiccontentcenter;
using IO.Agora.Rtc2;
using IO.Agora.Rtc2.Live;
using IO.Agora.Rtc2.Video;
using IO.Agora.Spatialaudio;
using Java.Interop.Host;
using Xunit;
using static IO.Agora.Rtc2.Video.VideoEncoderConfiguration;

namespace Games.Tests
{
	public class Part001Tests : HostTest
	{
		public Part001Tests () : base (typeof (RtcEngine), typeof (Android.Content.Context)) { }

		const string Engine = "io/agora/rtc2/RtcEngine";
		const string Impl = "io/agora/rtc2/internal/RtcEngineImpl";

		/// <summary>The engine that Java's create hands back, wrapped by the Java class it has.</summary>
		static RtcEngine CreateEngine (string cls = Impl)
		{
			var made = JavaSide.New (cls);
			JavaSide.Body (Engine, "create.(Lio/agora/rtc2/RtcEngineConfig;)Lio/agora/rtc2/RtcEngine;", (s, a) => made);
			return RtcEngine.Create (new RtcEngineConfig ())!;
		}

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		sealed class Events : IRtcEngineEventHandler
		{
			public readonly System.Collections.Generic.List<object?[]> Got = new System.Collections.Generic.List<object?[]> ();
			public override void OnJoinChannelSuccess (string? channel, int uid, int elapsed) => Got.Add (new object? [] { "join", channel, uid, elapsed });
			public override void OnUserJoined (int uid, int elapsed) => Got.Add (new object? [] { "user", uid, elapsed });
			public override void OnLeaveChannel (RtcStats? stats) => Got.Add (new object? [] { "leave", stats });
			public override void OnAudioMixingStateChanged (int state, int reason) => Got.Add (new object? [] { "mixing", state, reason });
			public override void OnAudioEffectFinished (int soundId) => Got.Add (new object? [] { "effect", soundId });
			public override void OnRtmpStreamingStateChanged (string? url, int state, int reason) => Got.Add (new object? [] { "rtmp", url, state, reason });
		}

		// 1. Create, configure and destroy the engine
		[Fact]
		public void EngineIsCreatedConfiguredAndDestroyed ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var h = new Events ();
			var cfg = new RtcEngineConfig ();
			Assert.Equal (JavaSide.Record (cfg)!.Handle, JavaSide.Last ("<init>.()V").Target);
			cfg.MContext = ctx;
			cfg.MAppId = "app-1";
			cfg.MEventHandler = h;
			var fields = JavaSide.Record (cfg)!.Fields;
			Assert.Equal ("app-1", JavaSide.Text (fields ["mAppId"]));
			Assert.Equal (ctx.Handle, JavaSide.Record (fields ["mContext"])!.Handle);
			Assert.Equal (h.Handle, JavaSide.Record (fields ["mEventHandler"])!.Handle);

			var made = JavaSide.New (Impl);
			JavaSide.Body (Engine, "create.(Lio/agora/rtc2/RtcEngineConfig;)Lio/agora/rtc2/RtcEngine;", (s, a) => made);
			JavaSide.Body (Engine, "getSdkVersion.()Ljava/lang/String;", (s, a) => JavaSide.String ("4.3.0"));
			JavaSide.Body (Impl, "setChannelProfile.(I)I", (s, a) => (int) a [0]! + 100);
			var e = RtcEngine.Create (cfg)!;
			Assert.Same (JavaSide.Record (cfg), JavaSide.Last ("create.(Lio/agora/rtc2/RtcEngineConfig;)Lio/agora/rtc2/RtcEngine;").Args [0]);
			Assert.Equal (made.Handle, e.Handle);
			Assert.Equal ("4.3.0", RtcEngine.SdkVersion);
			Assert.Equal (101, e.SetChannelProfile (1));
			var call = JavaSide.Last ("setChannelProfile.(I)I");
			Assert.Equal ((made.Handle, 1), (call.Target, call.Args [0]));
			RtcEngine.Destroy ();
			Assert.True (JavaSide.Last ("destroy.()V").IsStatic);
		}

		// 2. Join and leave a channel, receive engine events
		[Fact]
		public void JoinAndLeaveAChannelWithEvents ()
		{
			var e = CreateEngine ();
			var h = new Events ();
			e.AddHandler (h);
			Assert.Equal (h.Handle, JavaSide.Record (JavaSide.Last ("addHandler.(Lio/agora/rtc2/IRtcEngineEventHandler;)V").Args [0])!.Handle);
			var o = new ChannelMediaOptions (Java.Lang.Integer.ValueOf (1));
			Assert.Equal (1, JavaSide.Record (JavaSide.Last ("<init>.(Ljava/lang/Integer;)V").Args [0])!.Value);
			o.PublishMicrophoneTrack = Java.Lang.Boolean.True;
			Assert.Equal (true, JavaSide.Record (JavaSide.Record (o)!.Fields ["publishMicrophoneTrack"])!.Value);

			JavaSide.Body (Impl, "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", (s, a) => {
				JavaSide.CallIn (h, "onJoinChannelSuccess", "(Ljava/lang/String;II)V", JavaSide.String ("room"), 1234, 50);
				return 0;
			});
			Assert.Equal (0, e.JoinChannel ("tok", "room", 0, o));
			var join = JavaSide.Last ("joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I");
			Assert.Equal (new object? [] { "tok", "room", 0 }, new [] { JavaSide.Text (join.Args [0]), JavaSide.Text (join.Args [1]), join.Args [2] });
			Assert.Same (JavaSide.Record (o), join.Args [3]);
			Assert.True (JavaSide.WasDeleted (JavaSide.Record (join.Args [0])!.Handle) && JavaSide.WasDeleted (JavaSide.Record (join.Args [1])!.Handle));

			JavaSide.CallIn (h, "onUserJoined", "(II)V", 77, 120);
			JavaSide.Body (Impl, "leaveChannel.()I", (s, a) => {
				JavaSide.CallIn (h, "onLeaveChannel", "(Lio/agora/rtc2/IRtcEngineEventHandler$RtcStats;)V", JavaSide.New ("io/agora/rtc2/IRtcEngineEventHandler$RtcStats"));
				return 0;
			});
			Assert.Equal (0, e.LeaveChannel ());
			Assert.Equal (new object? [] { "join", "room", 1234, 50 }, h.Got [0]);
			Assert.Equal (new object? [] { "user", 77, 120 }, h.Got [1]);
			Assert.IsType<IRtcEngineEventHandler.RtcStats> (h.Got [2] [1]);
		}

		sealed class FrameObserver : Java.Lang.Object, IVideoFrameObserver
		{
			public (int Source, VideoFrame? Frame)? Captured;
			public bool MirrorApplied => false;
			public int ObservedFramePosition => IVideoFrameObserver.PositionPostCapturer;
			public bool RotationApplied => false;
			public int VideoFormatPreference => IVideoFrameObserver.VideoPixelI420;
			public int VideoFrameProcessMode => IVideoFrameObserver.ProcessModeReadOnly;
			public bool OnCaptureVideoFrame (int sourceType, VideoFrame? videoFrame) { Captured = (sourceType, videoFrame); return true; }
			public bool OnMediaPlayerVideoFrame (VideoFrame? videoFrame, int mediaPlayerId) => false;
			public bool OnPreEncodeVideoFrame (int sourceType, VideoFrame? videoFrame) => false;
			public bool OnRenderVideoFrame (string? channelId, int uid, VideoFrame? videoFrame) => false;
		}

		// 3. Video and raw frames
		[Fact]
		public void VideoIsConfiguredPreviewedAndObserved ()
		{
			var e = CreateEngine ();
			JavaSide.Body (Impl, "enableVideo.()I", (s, a) => 0);
			Assert.Equal (0, e.EnableVideo ());
			var fps = JavaSide.New ("io/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE");
			JavaSide.SetStatic ("io/agora/rtc2/video/VideoEncoderConfiguration$FRAME_RATE", "FRAME_RATE_FPS_15", fps);
			var dims = new VideoDimensions (640, 360);
			Assert.Equal (new object? [] { 640, 360 }, JavaSide.Last ("<init>.(II)V").Args);
			var config = new VideoEncoderConfiguration (dims, FRAME_RATE.FrameRateFps15, 0, ORIENTATION_MODE.OrientationModeAdaptive);
			var made = JavaSide.Calls.Last (c => c.Name == "<init>");
			Assert.Equal (dims.Handle, JavaSide.Record (made.Args [0])!.Handle);
			Assert.Equal (fps.Handle, JavaSide.Record (made.Args [1])!.Handle);
			e.SetVideoEncoderConfiguration (config);
			Assert.Same (JavaSide.Record (config), JavaSide.Last ("setVideoEncoderConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I").Args [0]);

			var view = Wrap<Android.Views.View> ("android/view/View");
			var cv = new VideoCanvas (view, 1, 0);
			var canvas = JavaSide.Last ("<init>.(Landroid/view/View;II)V");
			Assert.Equal ((view.Handle, 1, 0), (JavaSide.Record (canvas.Args [0])!.Handle, canvas.Args [1], canvas.Args [2]));
			e.SetupLocalVideo (cv);
			Assert.Same (JavaSide.Record (cv), JavaSide.Last ("setupLocalVideo.(Lio/agora/rtc2/video/VideoCanvas;)I").Args [0]);
			e.StartPreview ();
			Assert.Equal (e.Handle, JavaSide.Last ("startPreview.()I").Target);

			var obs = new FrameObserver ();
			e.RegisterVideoFrameObserver (obs);
			Assert.Equal (obs.Handle, JavaSide.Record (JavaSide.Last ("registerVideoFrameObserver.(Lio/agora/rtc2/video/IVideoFrameObserver;)I").Args [0])!.Handle);
			var frame = JavaSide.New ("io/agora/base/VideoFrame");
			Assert.Equal (true, JavaSide.CallIn (obs, "onCaptureVideoFrame", "(ILio/agora/base/VideoFrame;)Z", 2, frame));
			Assert.Equal (2, obs.Captured!.Value.Source);
			Assert.Equal (frame.Handle, obs.Captured.Value.Frame!.Handle);
		}

		// 4. Audio control, mixing and effects
		[Fact]
		public void AudioIsMixedAndEffectsPlay ()
		{
			var e = CreateEngine ();
			var h = new Events ();
			e.AdjustRecordingSignalVolume (200);
			Assert.Equal (200, JavaSide.Last ("adjustRecordingSignalVolume.(I)I").Args [0]);
			e.StartAudioMixing ("/sdcard/bgm.mp3", false, 1);
			var mix = JavaSide.Last ("startAudioMixing.(Ljava/lang/String;ZI)I");
			Assert.Equal (new object? [] { "/sdcard/bgm.mp3", false, 1 }, new [] { JavaSide.Text (mix.Args [0]), mix.Args [1], mix.Args [2] });
			JavaSide.CallIn (h, "onAudioMixingStateChanged", "(II)V", 710, 720);

			var javaFx = JavaSide.New ("io/agora/rtc2/IAudioEffectManager");
			JavaSide.Body (Impl, "getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;", (s, a) => javaFx);
			JavaSide.Body ("io/agora/rtc2/IAudioEffectManager", "playEffect.(ILjava/lang/String;IDDDZ)I", (s, a) => 0);
			var fx = e.AudioEffectManager;
			Assert.Equal (javaFx.Handle, fx.Handle);
			fx.PreloadEffect (1, "/sdcard/ding.wav");
			var pre = JavaSide.Calls.Last (c => c.Name == "preloadEffect");
			Assert.Equal (("(ILjava/lang/String;)I", 1, "/sdcard/ding.wav"), (pre.Signature, pre.Args [0], JavaSide.Text (pre.Args [1])));
			Assert.Equal (0, fx.PlayEffect (1, "/sdcard/ding.wav", 0, 1.0, 0.0, 100.0, true));
			var play = JavaSide.Calls.Last (c => c.Name == "playEffect");
			Assert.Equal ("(ILjava/lang/String;IDDDZ)I", play.Signature);
			Assert.Equal (new object? [] { 1, "/sdcard/ding.wav", 0, 1.0, 0.0, 100.0, true },
				play.Args.Select ((v, i) => i == 1 ? JavaSide.Text (v) : v).ToArray ());
			JavaSide.CallIn (h, "onAudioEffectFinished", "(I)V", 1);
			Assert.Equal (new object? [] { "mixing", 710, 720 }, h.Got [0]);
			Assert.Equal (new object? [] { "effect", 1 }, h.Got [1]);
		}

		sealed class PlayerObserver : Java.Lang.Object, IMediaPlayerObserver
		{
			public readonly System.Collections.Generic.List<object?> Got = new System.Collections.Generic.List<object?> ();
			public void OnPlayerStateChanged (IO.Agora.Mediaplayer.Constants.MediaPlayerState state, IO.Agora.Mediaplayer.Constants.MediaPlayerReason reason) { Got.Add (state); Got.Add (reason); }
			public void OnPositionChanged (long positionMs, long timestampMs) { Got.Add (positionMs); Got.Add (timestampMs); }
			public void OnAgoraCDNTokenWillExpire () { }
			public void OnAudioVolumeIndication (int volume) { }
			public void OnMetaData (IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType type, byte[]? data) { }
			public void OnPlayBufferUpdated (long playCachedBuffer) { }
			public void OnPlayerCacheStats (IO.Agora.Mediaplayer.Data.CacheStatistics? stats) { }
			public void OnPlayerEvent (IO.Agora.Mediaplayer.Constants.MediaPlayerEvent eventCode, long elapsedTime, string? message) { }
			public void OnPlayerInfoUpdated (IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo? info) { }
			public void OnPlayerPlaybackStats (IO.Agora.Mediaplayer.Data.PlayerPlaybackStats? stats) { }
			public void OnPlayerSrcInfoChanged (IO.Agora.Mediaplayer.Data.SrcInfo? from, IO.Agora.Mediaplayer.Data.SrcInfo? to) { }
			public void OnPreloadEvent (string? src, IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent e) { }
		}

		// 5. Media player
		[Fact]
		public void MediaPlayerOpensPlaysAndReports ()
		{
			var e = CreateEngine ();
			var javaPlayer = JavaSide.New ("io/agora/mediaplayer/IMediaPlayer");
			JavaSide.Body (Impl, "createMediaPlayer.()Lio/agora/mediaplayer/IMediaPlayer;", (s, a) => javaPlayer);
			var p = e.CreateMediaPlayer ();
			Assert.Equal (javaPlayer.Handle, p.Handle);
			var obs = new PlayerObserver ();
			p.RegisterPlayerObserver (obs);
			var reg = JavaSide.Calls.Last (c => c.Name == "registerPlayerObserver");
			Assert.Equal (("(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", obs.Handle), (reg.Signature, JavaSide.Record (reg.Args [0])!.Handle));
			p.Open ("https://h/v.mp4", 0);
			var open = JavaSide.Calls.Last (c => c.Name == "open");
			Assert.Equal (("(Ljava/lang/String;J)I", "https://h/v.mp4", (object?) 0L), (open.Signature, JavaSide.Text (open.Args [0]), open.Args [1]));
			p.Play ();
			Assert.Equal ("()I", JavaSide.Calls.Last (c => c.Name == "play").Signature);

			var state = JavaSide.New ("io/agora/mediaplayer/Constants$MediaPlayerState");
			var reason = JavaSide.New ("io/agora/mediaplayer/Constants$MediaPlayerReason");
			JavaSide.CallIn (obs, "onPlayerStateChanged", "(Lio/agora/mediaplayer/Constants$MediaPlayerState;Lio/agora/mediaplayer/Constants$MediaPlayerReason;)V", state, reason);
			JavaSide.CallIn (obs, "onPositionChanged", "(JJ)V", 1500L, 99L);
			Assert.Equal (state.Handle, Assert.IsType<IO.Agora.Mediaplayer.Constants.MediaPlayerState> (obs.Got [0]).Handle);
			Assert.Equal (reason.Handle, Assert.IsType<IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (obs.Got [1]).Handle);
			Assert.Equal (new object? [] { 1500L, 99L }, obs.Got.Skip (2));
		}

		sealed class MccEvents : Java.Lang.Object, IMusicContentCenterEventHandler
		{
			public object?[]? Lyric;
			public void OnLyricResult (string? requestId, long songCode, string? lyricUrl, int reason) => Lyric = new object? [] { requestId, songCode, lyricUrl, reason };
			public void OnMusicChartsResult (string? requestId, MusicChartInfo[]? list, int reason) { }
			public void OnMusicCollectionResult (string? requestId, int page, int pageSize, int total, Music[]? list, int reason) { }
			public void OnPreLoadEvent (string? requestId, long songCode, int percent, string? lyricUrl, int state, int reason) { }
			public void OnSongSimpleInfoResult (string? requestId, long songCode, string? simpleInfo, int reason) { }
		}

		// 6. Music Content Center
		[Fact]
		public void MusicContentCenterFetchesLyricsAndPlays ()
		{
			var e = CreateEngine ();
			const string mccClass = "io/agora/musiccontentcenter/IAgoraMusicContentCenter";
			var javaMcc = JavaSide.New (mccClass);
			JavaSide.Body (mccClass, "create.(Lio/agora/rtc2/RtcEngine;)Lio/agora/musiccontentcenter/IAgoraMusicContentCenter;", (s, a) => javaMcc);
			var mcc = IAgoraMusicContentCenter.Create (e)!;
			Assert.Equal (e.Handle, JavaSide.Record (JavaSide.Last ("create.(Lio/agora/rtc2/RtcEngine;)Lio/agora/musiccontentcenter/IAgoraMusicContentCenter;").Args [0])!.Handle);
			var h = new MccEvents ();
			var cfg = new MusicContentCenterConfiguration ("app", "tok", 42L, 50, h);
			var init = JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;JILio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)V");
			Assert.Equal (new object? [] { "app", "tok", 42L, 50, h.Handle },
				new object? [] { JavaSide.Text (init.Args [0]), JavaSide.Text (init.Args [1]), init.Args [2], init.Args [3], JavaSide.Record (init.Args [4])!.Handle });
			mcc.Initialize (cfg);
			Assert.Same (JavaSide.Record (cfg), JavaSide.Last ("initialize.(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I").Args [0]);

			JavaSide.Body (mccClass, "getLyric.(JI)Ljava/lang/String;", (s, a) => {
				JavaSide.CallIn (h, "onLyricResult", "(Ljava/lang/String;JLjava/lang/String;I)V", JavaSide.String ("req-9"), a [0], JavaSide.String ("https://l/9.lrc"), 0);
				return JavaSide.String ("req-9");
			});
			Assert.Equal ("req-9", mcc.GetLyric (6625526605291650L, 0));
			Assert.Equal (new object? [] { 6625526605291650L, 0 }, JavaSide.Last ("getLyric.(JI)Ljava/lang/String;").Args);
			Assert.Equal (new object? [] { "req-9", 6625526605291650L, "https://l/9.lrc", 0 }, h.Lyric);

			JavaSide.Body (mccClass, "createMusicPlayer.()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;", (s, a) => JavaSide.New ("io/agora/musiccontentcenter/IAgoraMusicPlayer"));
			mcc.CreateMusicPlayer ()!.Open (6625526605291650L, 0);
			var open = JavaSide.Calls.Last (c => c.Name == "open");
			Assert.Equal (("(JJ)I", (object?) 6625526605291650L, (object?) 0L), (open.Signature, open.Args [0], open.Args [1]));
		}

		// 7. Local spatial audio
		[Fact]
		public void SpatialAudioPlacesSelfAndRemoteVoices ()
		{
			var e = CreateEngine ();
			const string sac = "io/agora/spatialaudio/ILocalSpatialAudioEngine";
			JavaSide.Body (sac, "create.()Lio/agora/spatialaudio/ILocalSpatialAudioEngine;", (s, a) => JavaSide.New (sac));
			JavaSide.Body (sac, "setAudioRecvRange.(F)I", (s, a) => 3);
			var sa = ILocalSpatialAudioEngine.Create ()!;
			var cfg = new LocalSpatialAudioConfig ();
			cfg.MRtcEngine = e;
			Assert.Equal (e.Handle, JavaSide.Record (JavaSide.Record (cfg)!.Fields ["mRtcEngine"])!.Handle);
			sa.Initialize (cfg);
			Assert.Same (JavaSide.Record (cfg), JavaSide.Last ("initialize.(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I").Args [0]);

			float[] pos = { 1, 2, 3 }, fwd = { 1, 0, 0 }, right = { 0, 1, 0 }, up = { 0, 0, 1 };
			sa.UpdateSelfPosition (pos, fwd, right, up);
			var self = JavaSide.Last ("updateSelfPosition.([F[F[F[F)I");
			Assert.Equal (new [] { pos, fwd, right, up }, self.Args.Select (v => (float[]) JavaSide.Record (v)!.Value!));
			Assert.Equal (new [] { 1f, 2f, 3f }, pos);

			var ri = new RemoteVoicePositionInfo ();
			ri.Position = new float [] { 1, 0, 0 };
			Assert.Equal (new [] { 1f, 0f, 0f }, (float[]) JavaSide.Record (JavaSide.Record (ri)!.Fields ["position"])!.Value!);
			sa.UpdateRemotePosition (7, ri);
			var remote = JavaSide.Last ("updateRemotePosition.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I");
			Assert.Equal ((7, ri.Handle), (remote.Args [0], JavaSide.Record (remote.Args [1])!.Handle));
			Assert.Equal (3, sa.SetAudioRecvRange (50f));
			Assert.Equal (50f, Assert.IsType<float> (JavaSide.Last ("setAudioRecvRange.(F)I").Args [0]));
		}

		sealed class MetaEvents : Java.Lang.Object, IMetaServiceEventHandler, IMetaSceneEventHandler
		{
			public IMetaScene? Scene;
			public int? CreateError, EnterError;
			public void OnCreateSceneResult (IMetaScene scene, int errorCode) { Scene = scene; CreateError = errorCode; }
			public void OnEnterSceneResult (int errorCode) => EnterError = errorCode;
			public void OnConnectionStateChanged (string roomName, int state, int reason) { }
			public void OnDownloadSceneAssetsProgress (long sceneId, int progress, int state) { }
			public void OnGetSceneAssetsInfoResult (MetaSceneAssetsInfo[] metaSceneAssetsInfos, int errorCode) { }
			public void OnTokenWillExpire () { }
			public void OnAddSceneViewResult (Android.Views.TextureView? view, int errorCode) { }
			public void OnLeaveSceneResult (int errorCode) { }
			public void OnReleasedScene (int status) { }
			public void OnRemoveSceneViewResult (Android.Views.TextureView? view, int errorCode) { }
			public void OnSceneMessageReceived (byte[]? message) { }
			public void OnSceneVideoFrameCaptured (Android.Views.TextureView? view, VideoFrame? videoFrame) { }
			public void OnUserPositionChanged (string? uid, MetaUserPositionInfo? posInfo) { }
		}

		// 8. Meta service (avatars, 3-D scenes)
		[Fact]
		public void MetaServiceCreatesAndEntersAScene ()
		{
			var e = CreateEngine ();
			const string msc = "io/agora/meta/IMetaService";
			var h = new MetaEvents ();
			var javaScene = JavaSide.New ("io/agora/meta/IMetaScene");
			JavaSide.Body (msc, "create.()Lio/agora/meta/IMetaService;", (s, a) => JavaSide.New (msc));
			JavaSide.Body (msc, "createScene.(Lio/agora/meta/MetaSceneConfig;)I", (s, a) => {
				JavaSide.CallIn (h, "onCreateSceneResult", "(Lio/agora/meta/IMetaScene;I)V", javaScene, 0);
				return 0;
			});
			var ms = IMetaService.Create ()!;
			var c = new MetaServiceConfig ();
			c.MAppId = "app";
			c.MRtcEngine = e;
			var f = JavaSide.Record (c)!.Fields;
			Assert.Equal (("app", e.Handle), (JavaSide.Text (f ["mAppId"]), JavaSide.Record (f ["mRtcEngine"])!.Handle));
			ms.Initialize (c);
			Assert.Same (JavaSide.Record (c), JavaSide.Last ("initialize.(Lio/agora/meta/MetaServiceConfig;)I").Args [0]);
			ms.AddEventHandler (h);
			Assert.Equal (0, ms.CreateScene (new MetaSceneConfig ()));
			Assert.Equal ((javaScene.Handle, (int?) 0), (h.Scene!.Handle, h.CreateError));

			JavaSide.Body ("io/agora/meta/IMetaScene", "enterScene.(Lio/agora/meta/EnterSceneConfig;)I", (s, a) => {
				JavaSide.CallIn (h, "onEnterSceneResult", "(I)V", 0);
				return 5;
			});
			h.Scene.AddEventHandler (h);
			var enter = new EnterSceneConfig ();
			Assert.Equal (5, h.Scene.EnterScene (enter));
			Assert.Same (JavaSide.Record (enter), JavaSide.Last ("enterScene.(Lio/agora/meta/EnterSceneConfig;)I").Args [0]);
			Assert.Equal (0, h.EnterError);
		}

		// 9. Stream out over RTMP
		[Fact]
		public void RtmpStreamStartsWithTranscodingAndStops ()
		{
			var e = CreateEngine ();
			var h = new Events ();
			var t = new LiveTranscoding ();
			Assert.Equal (JavaSide.Record (t)!.Handle, JavaSide.Last ("<init>.()V").Target);
			t.Width = 640;
			t.Height = 360;
			Assert.Equal ((640, 360), (t.Width, t.Height));
			Assert.Equal ((640, 360), ((int) JavaSide.Record (t)!.Fields ["width"]!, (int) JavaSide.Record (t)!.Fields ["height"]!));
			const string url = "rtmp://h/app/k";
			JavaSide.Body (Impl, "startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", (s, a) => {
				JavaSide.CallIn (h, "onRtmpStreamingStateChanged", "(Ljava/lang/String;II)V", a [0], 1, 0);
				return 0;
			});
			Assert.Equal (0, e.StartRtmpStreamWithTranscoding (url, t));
			var start = JavaSide.Last ("startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I");
			Assert.Equal ((url, t.Handle), (JavaSide.Text (start.Args [0]), JavaSide.Record (start.Args [1])!.Handle));
			e.StopRtmpStream (url);
			Assert.Equal (url, JavaSide.Text (JavaSide.Last ("stopRtmpStream.(Ljava/lang/String;)I").Args [0]));
			Assert.Equal (new object? [] { "rtmp", url, 1, 0 }, h.Got [0]);
		}
	
		// Rules the jobs rest on: the engine Java hands back is wrapped by its Java class, and every wrapper
		// sends the same member strings and arguments.
		[Theory]
		[InlineData (Engine, "RtcEngineInvoker")]
		[InlineData ("io/agora/rtc2/RtcEngineEx", "RtcEngineExInvoker")]
		[InlineData ("io/agora/rtc2/RtcEngineInternal", "RtcEngineInternalInvoker")]
		[InlineData (Impl, "RtcEngineImpl")]
		public void EveryEngineWrapperSendsTheSameCalls (string javaClass, string wrapper)
		{
			var e = CreateEngine (javaClass);
			Assert.Equal (wrapper, e.GetType ().Name);
			var o = new ChannelMediaOptions ();
			e.JoinChannel ("tok", "room", 9, o);
			e.SetClientRole (1);
			e.EnableVideo ();
			e.StartAudioMixing ("/a.mp3", true, -1);
			e.LeaveChannel ();
			var calls = JavaSide.Calls.Where (c => c.Target == e.Handle).ToList ();
			Assert.Equal (new [] { "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", "setClientRole.(I)I",
				"enableVideo.()I", "startAudioMixing.(Ljava/lang/String;ZI)I", "leaveChannel.()I" }, calls.Select (c => c.Member));
			Assert.Equal (new object? [] { "tok", "room", 9, o.Handle, 1, "/a.mp3", true, -1 },
				calls.SelectMany (c => c.Args).Select (v => v is JavaRecord r ? (r.Value ?? r.Handle) : v));
		}

		// The effect manager is the Java IAudioEffectManager or the engine itself; both send the same calls.
		[Theory]
		[InlineData ("io/agora/rtc2/IAudioEffectManager")]
		[InlineData (Impl)]
		public void EffectCallsAreTheSameWhicheverObjectManagesEffects (string javaClass)
		{
			var e = CreateEngine ();
			var manager = JavaSide.New (javaClass);
			JavaSide.Body (Impl, "getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;", (s, a) => manager);
			var fx = e.AudioEffectManager;
			fx.PreloadEffect (3, "/fx.wav");
			fx.PlayEffect (3, "/fx.wav", 2, 0.5, -1.0, 80.0, false);
			fx.StopEffect (3);
			var calls = JavaSide.Calls.Where (c => c.Target == manager.Handle).ToList ();
			Assert.Equal (new [] { "preloadEffect.(ILjava/lang/String;)I", "playEffect.(ILjava/lang/String;IDDDZ)I", "stopEffect.(I)I" }, calls.Select (c => c.Member));
			Assert.Equal (new object? [] { 3, "/fx.wav", 3, "/fx.wav", 2, 0.5, -1.0, 80.0, false, 3 },
				calls.SelectMany (c => c.Args).Select (v => v is JavaRecord r ? r.Value : v));
		}

		// Java's error codes and nulls come back to the app unchanged: nothing is turned into success.
		[Fact]
		public void JavaErrorsAndNullsComeBackUnchanged ()
		{
			Assert.Null (RtcEngine.Create (new RtcEngineConfig ()));
			Assert.Null (RtcEngine.SdkVersion);
			var e = CreateEngine ();
			JavaSide.Body (Impl, "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc2/ChannelMediaOptions;)I", (s, a) => -17);
			JavaSide.Body (Impl, "startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I", (s, a) => -2);
			Assert.Equal (-17, e.JoinChannel ("tok", "room", 0, new ChannelMediaOptions ()));
			Assert.Equal (-2, e.StartRtmpStreamWithTranscoding ("rtmp://h/a", null));
			Assert.Equal (IntPtr.Zero, JavaSide.Record (JavaSide.Last ("startRtmpStreamWithTranscoding.(Ljava/lang/String;Lio/agora/rtc2/live/LiveTranscoding;)I").Args [1])?.Handle ?? IntPtr.Zero);
			Assert.Null (IAgoraMusicContentCenter.Create (e));
			Assert.Null (e.CreateMediaPlayer ());
		}
	}
}
