using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Session;
using Androidx.Media3.Session.Legacy;
using Google.Common.Util.Concurrent;
using Java.Interop.Host;
using Xunit;
using LibraryParams = Androidx.Media3.Session.MediaLibraryService.LibraryParams;
using MediaLibrarySession = Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession;

namespace Games.Tests
{
	public class Part032Tests : HostTest
	{
		public Part032Tests () : base (typeof (MediaBrowser), typeof (IPlayer), typeof (IListenableFuture), typeof (Android.Content.Context)) { }

		const string Future = "com/google/common/util/concurrent/ListenableFuture";
		const string ParamsClass = "androidx/media3/session/MediaLibraryService$LibraryParams";
		const string BrowserClass = "androidx/media3/session/MediaBrowser";

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		// ---- Browse a media library as a client ----

		[Fact]
		public void BrowserBuildsLibraryParamsConnectsAndSubscribes ()
		{
			const string pb = "androidx/media3/session/MediaLibraryService$LibraryParams$Builder";
			JavaSide.Body (pb, "setOffline.(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;", (s, a) => s);
			JavaSide.Body (pb, "build.()Landroidx/media3/session/MediaLibraryService$LibraryParams;", (s, a) => JavaSide.New (ParamsClass));
			JavaSide.Body ("androidx/media3/session/MediaBrowser$Builder", "buildAsync.()Lcom/google/common/util/concurrent/ListenableFuture;", (s, a) => JavaSide.New (Future));
			JavaSide.Body (BrowserClass, "subscribe.(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", (s, a) => JavaSide.New (Future));

			var p = new LibraryParams.Builder ().SetOffline (true)!.Build ()!;
			Assert.Equal (true, JavaSide.Last ("setOffline.(Z)Landroidx/media3/session/MediaLibraryService$LibraryParams$Builder;").Args [0]);

			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var token = Wrap<SessionToken> ("androidx/media3/session/SessionToken");
			Assert.NotNull (new MediaBrowser.Builder (ctx, token).BuildAsync ());
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Landroidx/media3/session/SessionToken;)V");
			Assert.Equal (new [] { ctx.Handle, token.Handle }, init.Args.Select (v => JavaSide.Record (v)!.Handle));

			var browser = Wrap<MediaBrowser> (BrowserClass);
			var future = browser.Subscribe ("root", p);
			var sub = JavaSide.Last ("subscribe.(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;");
			Assert.Equal ("root", JavaSide.Text (sub.Args [0]));
			Assert.Equal (p.Handle, JavaSide.Record (sub.Args [1])!.Handle);
			Assert.Equal (Future, JavaSide.Record (future.Handle)!.ClassName);
		}

		// ---- Library change callbacks ----

		sealed class BrowserListener : Java.Lang.Object, MediaBrowser.IListener
		{
			public (MediaBrowser? Browser, string? Parent, int Count, LibraryParams? Params) Got;
			public void OnChildrenChanged (MediaBrowser browser, string parentId, int itemCount, LibraryParams? @params) =>
				Got = (browser, parentId, itemCount, @params);
		}

		[Fact]
		public void JavaTellsTheBrowserListenerThatChildrenChanged ()
		{
			var listener = new BrowserListener ();
			var browser = JavaSide.New (BrowserClass);
			var p = JavaSide.New (ParamsClass);
			JavaSide.CallIn (listener, "onChildrenChanged", "(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V",
				browser, "root", 12, p);
			Assert.Equal (browser.Handle, listener.Got.Browser!.Handle);
			Assert.Equal (("root", 12), (listener.Got.Parent, listener.Got.Count));
			Assert.Equal (p.Handle, listener.Got.Params!.Handle);
		}

		// A browser listener from Java wraps only where its class is a MediaBrowser.Listener; anything else is refused.
		[Fact]
		public void OnlyAJavaBrowserListenerWrapsAsOne ()
		{
			JavaSide.Define ("app/Listener", "java/lang/Object", "androidx/media3/session/MediaBrowser$Listener");
			var listener = Wrap<MediaBrowser.IListener> ("app/Listener");
			listener.OnChildrenChanged (Wrap<MediaBrowser> (BrowserClass), "root", 3, null);
			Assert.Equal (3, JavaSide.Last ("onChildrenChanged.(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V").Args [2]);

			var notListener = NewJava ("androidx/media3/session/SessionToken");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<MediaBrowser.IListener> (notListener, JniHandleOwnership.DoNotTransfer));
		}

		// ---- Serve a media library ----

		sealed class LibraryService : MediaLibraryService { }

		sealed class LibraryCallback : Java.Lang.Object, MediaLibrarySession.ICallback
		{
			public readonly IListenableFuture Answer = Wrap<IListenableFuture> (Future);
			public (MediaLibrarySession? Session, MediaSession.ControllerInfo? Browser, string? Id) Got;
			public IListenableFuture? OnGetItem (MediaLibrarySession session, MediaSession.ControllerInfo browser, string mediaId)
			{
				Got = (session, browser, mediaId);
				return Answer;
			}
		}

		[Fact]
		public void ServiceBuildsALibrarySessionNotifiesAndAnswersGetItem ()
		{
			var service = new LibraryService ();
			var player = Wrap<IPlayer> ("androidx/media3/common/Player");
			var callback = new LibraryCallback ();
			JavaSide.Body ("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Builder", "build.()Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;", (s, a) => JavaSide.New ("androidx/media3/session/MediaLibraryService$MediaLibrarySession"));
			var session = new MediaLibrarySession.Builder (service, player, callback).Build ()!;
			var init = JavaSide.Last ("<init>.(Landroidx/media3/session/MediaLibraryService;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V");
			Assert.Equal (new [] { service.Handle, player.Handle, callback.Handle }, init.Args.Select (v => JavaSide.Record (v)!.Handle));

			var p = Wrap<LibraryParams> (ParamsClass);
			session.NotifyChildrenChanged ("root", 10, p);
			var notify = JavaSide.Last ("notifyChildrenChanged.(Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V");
			Assert.Equal ("root", JavaSide.Text (notify.Args [0]));
			Assert.Equal (10, notify.Args [1]);
			Assert.Equal (p.Handle, JavaSide.Record (notify.Args [2])!.Handle);

			var controller = JavaSide.New ("androidx/media3/session/MediaSession$ControllerInfo");
			var got = JavaSide.CallIn (callback, "onGetItem",
				"(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;",
				session.Handle, controller, "song-1");
			Assert.Same (session, callback.Got.Session);
			Assert.Equal (controller.Handle, callback.Got.Browser!.Handle);
			Assert.Equal ("song-1", callback.Got.Id);
			Assert.Same (JavaSide.Record (callback.Answer.Handle), got);
		}

		// ---- The binder stubs between controller and session ----

		sealed class SessionService : IMediaSessionService.Stub
		{
			public (IMediaController? Controller, Bundle? Hints) Got;
			public override void Connect (IMediaController? p0, Bundle? p1) => Got = (p0, p1);
		}

		[Fact]
		public void SessionServiceStubTakesConnectsAndDefaultSessionSeeks ()
		{
			var service = new SessionService ();
			Assert.Equal ("androidx/media3/session/IMediaSessionService$Stub", JavaSide.Last ("<init>.()V").Class);
			var controller = JavaSide.New ("androidx/media3/session/IMediaController");
			var hints = JavaSide.New ("android/os/Bundle");
			JavaSide.CallIn (service, "connect", "(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V", controller, hints);
			Assert.Equal (controller.Handle, service.Got.Controller!.Handle);
			Assert.Equal (hints.Handle, service.Got.Hints!.Handle);

			const string asInterface = "asInterface.(Landroid/os/IBinder;)Landroidx/media3/session/IMediaSessionService;";
			JavaSide.Body ("androidx/media3/session/IMediaSessionService$Stub", asInterface, (s, a) => JavaSide.New ("androidx/media3/session/IMediaSessionService"));
			var binder = Wrap<IBinder> ("android/os/IBinder");
			var remote = IMediaSessionService.Stub.AsInterface (binder);
			Assert.True (JavaSide.Last (asInterface).IsStatic);
			Assert.Equal (binder.Handle, JavaSide.Record (JavaSide.Last (asInterface).Args [0])!.Handle);
			remote.Connect (null, null);
			Assert.Equal (new object? [] { null, null }, JavaSide.Last ("connect.(Landroidx/media3/session/IMediaController;Landroid/os/Bundle;)V").Args);
			JavaSide.Body ("androidx/media3/session/IMediaSessionService", "asBinder.()Landroid/os/IBinder;", (s, a) => JavaSide.Record (binder.Handle));
			Assert.Equal (binder.Handle, remote.AsBinder ()!.Handle);

			var ctrl = Wrap<IMediaController> ("androidx/media3/session/IMediaController");
			new IMediaSession.Default ().SeekTo (ctrl, 7, 30000);
			var seek = JavaSide.Last ("seekTo.(Landroidx/media3/session/IMediaController;IJ)V");
			Assert.Equal ("androidx/media3/session/IMediaSession$Default", seek.Class);
			Assert.Equal (ctrl.Handle, JavaSide.Record (seek.Args [0])!.Handle);
			Assert.Equal (new object [] { 7, 30000L }, seek.Args.Skip (1));
		}

		// ---- Legacy MediaSessionCompat with transport callbacks ----

		sealed class Transport : MediaSessionCompat.Callback
		{
			public long SeekedTo = -1;
			public override void OnSeekTo (long pos) => SeekedTo = pos;
		}

		[Fact]
		public void LegacySessionTakesCallbackStateAndMetadataAndJavaSeeks ()
		{
			const string mb = "androidx/media3/session/legacy/MediaMetadataCompat$Builder";
			JavaSide.Body (mb, "putString.(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", (s, a) => s);
			JavaSide.Body (mb, "build.()Landroidx/media3/session/legacy/MediaMetadataCompat;", (s, a) => JavaSide.New ("androidx/media3/session/legacy/MediaMetadataCompat"));
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var s = new MediaSessionCompat (ctx, "player");
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Ljava/lang/String;)V");
			Assert.Equal ((ctx.Handle, "player"), (JavaSide.Record (init.Args [0])!.Handle, JavaSide.Text (init.Args [1])));

			var cb = new Transport ();
			s.SetCallback (cb);
			Assert.Equal (cb.Handle, JavaSide.Record (JavaSide.Last ("setCallback.(Landroidx/media3/session/legacy/MediaSessionCompat$Callback;)V").Args [0])!.Handle);
			s.Active = true;
			Assert.Equal (true, JavaSide.Last ("setActive.(Z)V").Args [0]);

			var m = new MediaMetadataCompat.Builder ().PutString (MediaMetadataCompat.MetadataKeyTitle, "Song").Build ();
			var put = JavaSide.Last ("putString.(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;");
			Assert.Equal (new [] { "android.media.metadata.TITLE", "Song" }, put.Args.Select (JavaSide.Text));
			s.SetMetadata (m);
			Assert.Equal (m.Handle, JavaSide.Record (JavaSide.Last ("setMetadata.(Landroidx/media3/session/legacy/MediaMetadataCompat;)V").Args [0])!.Handle);

			JavaSide.CallIn (cb, "onSeekTo", "(J)V", 30000L);
			Assert.Equal (30000L, cb.SeekedTo);
		}

		// ---- Legacy MediaBrowserCompat client ----

		sealed class Connection : MediaBrowserCompat.ConnectionCallback { }

		sealed class Children : MediaBrowserCompat.SubscriptionCallback
		{
			public string? Parent;
			public IList<MediaBrowserCompat.MediaItem>? Items;
			public override void OnChildrenLoaded (string? parentId, IList<MediaBrowserCompat.MediaItem>? children) => (Parent, Items) = (parentId, children);
		}

		[Fact]
		public void LegacyBrowserConnectsSubscribesAndGetsChildren ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var component = Wrap<Android.Content.ComponentName> ("android/content/ComponentName");
			var connection = new Connection ();
			var browser = new MediaBrowserCompat (ctx, component, connection, null);
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;Landroid/content/ComponentName;Landroidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback;Landroid/os/Bundle;)V");
			Assert.Equal (new IntPtr [] { ctx.Handle, component.Handle, connection.Handle, IntPtr.Zero }, init.Args.Select (JavaSide.Record).Select (r => r?.Handle ?? IntPtr.Zero));
			browser.Connect ();
			Assert.Equal ("connect.()V", JavaSide.Calls.Last ().Member);

			var children = new Children ();
			browser.Subscribe ("root", children);
			var sub = JavaSide.Last ("subscribe.(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V");
			Assert.Equal ("root", JavaSide.Text (sub.Args [0]));
			Assert.Equal (children.Handle, JavaSide.Record (sub.Args [1])!.Handle);

			var item = JavaSide.New ("androidx/media3/session/legacy/MediaBrowserCompat$MediaItem");
			var list = JavaSide.New ("java/util/ArrayList", new List<object?> { item });
			JavaSide.CallIn (children, "onChildrenLoaded", "(Ljava/lang/String;Ljava/util/List;)V", "root", list);
			Assert.Equal ("root", children.Parent);
			Assert.Equal (item.Handle, Assert.Single (children.Items!).Handle);
		}

		// ---- the rules the jobs rest on ----

		sealed class AppSession : IMediaSession.Stub
		{
			public readonly List<string> Got = new List<string> ();
			void Log (params object? [] v) => Got.Add (string.Join (",", v.Select (x => x is Java.Lang.Object o ? "obj" : x?.ToString () ?? "null")));
			public override void AddMediaItem (IMediaController? p0, int p1, Bundle? p2) => Log (p0, p1, p2);
			public override void AddMediaItemWithIndex (IMediaController? p0, int p1, int p2, Bundle? p3) { }
			public override void AddMediaItems (IMediaController? p0, int p1, IBinder? p2) { }
			public override void AddMediaItemsWithIndex (IMediaController? p0, int p1, int p2, IBinder? p3) { }
			public override void ClearMediaItems (IMediaController? p0, int p1) { }
			public override void Connect (IMediaController? p0, int p1, Bundle? p2) { }
			public override void DecreaseDeviceVolume (IMediaController? p0, int p1) { }
			public override void DecreaseDeviceVolumeWithFlags (IMediaController? p0, int p1, int p2) { }
			public override void FlushCommandQueue (IMediaController? p0) { }
			public override void GetChildren (IMediaController? p0, int p1, string? p2, int p3, int p4, Bundle? p5) { }
			public override void GetItem (IMediaController? p0, int p1, string? p2) { }
			public override void GetLibraryRoot (IMediaController? p0, int p1, Bundle? p2) { }
			public override void GetSearchResult (IMediaController? p0, int p1, string? p2, int p3, int p4, Bundle? p5) { }
			public override void IncreaseDeviceVolume (IMediaController? p0, int p1) { }
			public override void IncreaseDeviceVolumeWithFlags (IMediaController? p0, int p1, int p2) { }
			public override void MoveMediaItem (IMediaController? p0, int p1, int p2, int p3) { }
			public override void MoveMediaItems (IMediaController? p0, int p1, int p2, int p3, int p4) { }
			public override void OnControllerResult (IMediaController? p0, int p1, Bundle? p2) { }
			public override void OnCustomCommand (IMediaController? p0, int p1, Bundle? p2, Bundle? p3) { }
			public override void Pause (IMediaController? p0, int p1) { }
			public override void Play (IMediaController? p0, int p1) => Log (p0, p1);
			public override void Prepare (IMediaController? p0, int p1) { }
			public override void Release (IMediaController? p0, int p1) { }
			public override void RemoveMediaItem (IMediaController? p0, int p1, int p2) { }
			public override void RemoveMediaItems (IMediaController? p0, int p1, int p2, int p3) { }
			public override void ReplaceMediaItem (IMediaController? p0, int p1, int p2, Bundle? p3) { }
			public override void ReplaceMediaItems (IMediaController? p0, int p1, int p2, int p3, IBinder? p4) { }
			public override void Search (IMediaController? p0, int p1, string? p2, Bundle? p3) { }
			public override void SeekBack (IMediaController? p0, int p1) { }
			public override void SeekForward (IMediaController? p0, int p1) { }
			public override void SeekTo (IMediaController? p0, int p1, long p2) => Log (p0, p1, p2);
			public override void SeekToDefaultPosition (IMediaController? p0, int p1) { }
			public override void SeekToDefaultPositionWithMediaItemIndex (IMediaController? p0, int p1, int p2) { }
			public override void SeekToNext (IMediaController? p0, int p1) { }
			public override void SeekToNextMediaItem (IMediaController? p0, int p1) { }
			public override void SeekToPrevious (IMediaController? p0, int p1) { }
			public override void SeekToPreviousMediaItem (IMediaController? p0, int p1) { }
			public override void SeekToWithMediaItemIndex (IMediaController? p0, int p1, int p2, long p3) { }
			public override void SetAudioAttributes (IMediaController? p0, int p1, Bundle? p2, bool p3) { }
			public override void SetDeviceMuted (IMediaController? p0, int p1, bool p2) { }
			public override void SetDeviceMutedWithFlags (IMediaController? p0, int p1, bool p2, int p3) { }
			public override void SetDeviceVolume (IMediaController? p0, int p1, int p2) { }
			public override void SetDeviceVolumeWithFlags (IMediaController? p0, int p1, int p2, int p3) { }
			public override void SetMediaItem (IMediaController? p0, int p1, Bundle? p2) { }
			public override void SetMediaItemWithResetPosition (IMediaController? p0, int p1, Bundle? p2, bool p3) { }
			public override void SetMediaItemWithStartPosition (IMediaController? p0, int p1, Bundle? p2, long p3) { }
			public override void SetMediaItems (IMediaController? p0, int p1, IBinder? p2) { }
			public override void SetMediaItemsWithResetPosition (IMediaController? p0, int p1, IBinder? p2, bool p3) { }
			public override void SetMediaItemsWithStartIndex (IMediaController? p0, int p1, IBinder? p2, int p3, long p4) { }
			public override void SetPlayWhenReady (IMediaController? p0, int p1, bool p2) { }
			public override void SetPlaybackParameters (IMediaController? p0, int p1, Bundle? p2) { }
			public override void SetPlaybackSpeed (IMediaController? p0, int p1, float p2) { }
			public override void SetPlaylistMetadata (IMediaController? p0, int p1, Bundle? p2) { }
			public override void SetRating (IMediaController? p0, int p1, Bundle? p2) { }
			public override void SetRatingWithMediaId (IMediaController? p0, int p1, string? p2, Bundle? p3) { }
			public override void SetRepeatMode (IMediaController? p0, int p1, int p2) { }
			public override void SetShuffleModeEnabled (IMediaController? p0, int p1, bool p2) { }
			public override void SetTrackSelectionParameters (IMediaController? p0, int p1, Bundle? p2) { }
			public override void SetVideoSurface (IMediaController? p0, int p1, Android.Views.Surface? p2) => Log (p0, p1, p2);
			public override void SetVolume (IMediaController? p0, int p1, float p2) => Log (p0, p1, p2);
			public override void Stop (IMediaController? p0, int p1) { }
			public override void Subscribe (IMediaController? p0, int p1, string? p2, Bundle? p3) => Log (p0, p1, p2, p3);
			public override void Unsubscribe (IMediaController? p0, int p1, string? p2) { }
		}

		// The Stub's handlers sit in two pieces (Media3.Session.cs from play on, IMediaSession.Stub.cs the rest);
		// Java reaches an app's session through either, with the values it sent, nulls included.
		[Theory]
		[InlineData ("addMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", 1, null, "obj,1,null")]
		[InlineData ("play", "(Landroidx/media3/session/IMediaController;I)V", 2, null, "obj,2")]
		[InlineData ("seekTo", "(Landroidx/media3/session/IMediaController;IJ)V", 3, 30000L, "obj,3,30000")]
		[InlineData ("setVolume", "(Landroidx/media3/session/IMediaController;IF)V", 4, 0.5f, "obj,4,0.5")]
		[InlineData ("setVideoSurface", "(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", 5, null, "obj,5,null")]
		[InlineData ("subscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", 6, "root", "obj,6,root,null")]
		public void JavaReachesAnAppSessionThroughEveryPieceOfTheStub (string name, string signature, int seq, object? value, string expected)
		{
			var session = new AppSession ();
			var controller = JavaSide.New ("androidx/media3/session/IMediaController");
			JavaSide.CallIn (session, name, signature, controller, seq, value);
			Assert.Equal (expected, Assert.Single (session.Got));
		}

		// A Java session binder wraps as the Stub's Invoker (its calls in two pieces) or the interface's Invoker;
		// both send the call to Java, values in signature order.
		[Fact]
		public void JavaSessionsWrapAsInvokersThatCallJava ()
		{
			var ctrl = Wrap<IMediaController> ("androidx/media3/session/IMediaController");
			var stub = Wrap<IMediaSession.Stub> ("androidx/media3/session/IMediaSession$Stub");
			stub.Stop (ctrl, 1);
			stub.SetPlaybackSpeed (ctrl, 2, 1.5f);
			Assert.Equal (new object [] { 2, 1.5f }, JavaSide.Last ("setPlaybackSpeed.(Landroidx/media3/session/IMediaController;IF)V").Args.Skip (1));

			var session = Wrap<IMediaSession> ("androidx/media3/session/IMediaSession");
			session.SetMediaItemsWithStartIndex (ctrl, 3, null, 4, 5000L);
			var set = JavaSide.Last ("setMediaItemsWithStartIndex.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V");
			Assert.Equal (new object? [] { 3, null, 4, 5000L }, set.Args.Skip (1));
			Assert.Equal (new [] { "stop", "setPlaybackSpeed", "setMediaItemsWithStartIndex" }, JavaSide.Calls.Select (c => c.Name));
		}

		sealed class RecordingSession : IMediaSession.Default
		{
			public (int Seq, bool Reset) Got;
			public override void SetMediaItemsWithResetPosition (IMediaController? caller, int seq, IBinder? mediaItems, bool resetPosition) => Got = (seq, resetPosition);
		}

		// IMediaSession.Default spans five files: the members written with the rest and the handler that .3 named
		// both reach Java or the app's override through the one member table.
		[Fact]
		public void DefaultSessionPiecesShareOneMemberTable ()
		{
			var d = new IMediaSession.Default ();
			d.Unsubscribe (null, 8, "root");
			var un = JavaSide.Last ("unsubscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V");
			Assert.Equal ((8, "root"), ((int) un.Args [1]!, JavaSide.Text (un.Args [2])));
			d.SetDeviceMutedWithFlags (null, 9, true, 4);
			Assert.Equal (new object? [] { null, 9, true, 4 }, JavaSide.Last ("setDeviceMutedWithFlags.(Landroidx/media3/session/IMediaController;IZI)V").Args);

			var app = new RecordingSession ();
			JavaSide.CallIn (app, "setMediaItemsWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", null, 10, null, true);
			Assert.Equal ((10, true), app.Got);
		}

		// A connector names its Get…Handler and, unless it is on the declaring type or a base, the type
		// holding it; Java reaches every managed override and implementation through one.
		[Fact]
		public void EveryConnectorNamedInThePartResolvesToItsHandler ()
		{
			const System.Reflection.BindingFlags all = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance |
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;
			static Delegate? Handler (Type? t, string name)
			{
				for (; t != null; t = t.BaseType)
					if (t.GetMethod (name, all, Type.EmptyTypes) is { IsStatic: true } m)
						return (Delegate?) m.Invoke (null, null);
				return null;
			}
			var missing = (from t in typeof (MediaBrowser).Assembly.GetTypes ()
				from m in t.GetMethods (all).Cast<System.Reflection.MemberInfo> ().Concat (t.GetProperties (all).SelectMany (p => p.GetAccessors (true)))
				let reg = m.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().FirstOrDefault ()
				where reg != null && !string.IsNullOrEmpty (reg.Connector)
				let parts = reg.Connector!.Split (':', 2)
				let holder = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+')) : t
				where Handler (holder, parts [0]) == null
				select $"{t.Name}.{m.Name}: {reg.Connector}").Distinct ().ToList ();
			Assert.Empty (missing);
		}
	}
}
