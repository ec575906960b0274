using System;
using System.Collections.Generic;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.UI;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part033Tests : HostTest
	{
		public Part033Tests () : base (typeof (PlayerView), typeof (IPlayer), typeof (Android.Content.Context),
			typeof (Android.Support.V4.Media.Session.MediaSessionCompat)) { }

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static Android.Content.Context Ctx () => Wrap<Android.Content.Context> ("android/content/Context");

		static IntPtr Arg (string member, int n = 0) => JavaSide.Record (JavaSide.Last (member).Args [n])?.Handle ?? IntPtr.Zero;

		const string SetPlayer = "setPlayer.(Landroidx/media3/common/Player;)V";

		// Show a player in a view.
		[Fact]
		public void PlayerViewShowsAPlayer ()
		{
			var ctx = Ctx ();
			var player = Wrap<IPlayer> ("androidx/media3/common/Player");
			var v = new PlayerView (ctx);
			v.Player = player;
			v.UseController = false;
			v.SetShowBuffering (PlayerView.ShowBufferingWhenPlaying);

			var init = JavaSide.Last ("<init>.(Landroid/content/Context;)V");
			Assert.Equal ("androidx/media3/ui/PlayerView", init.Class);
			Assert.Equal (ctx.Handle, Arg (init.Member));
			Assert.Equal (player.Handle, Arg (SetPlayer));
			Assert.Equal (v.Handle, JavaSide.Last (SetPlayer).Target);
			Assert.Equal (false, JavaSide.Last ("setUseController.(Z)V").Args [0]);
			Assert.Equal (1, JavaSide.Last ("setShowBuffering.(I)V").Args [0]);

			JavaSide.Body ("androidx/media3/ui/PlayerView", "getPlayer.()Landroidx/media3/common/Player;", (s, a) => JavaSide.Record (player.Handle));
			Assert.Equal (player.Handle, v.Player!.Handle);
		}

		// React to PlayerView UI events.
		[Fact]
		public void ControllerVisibilityReachesTheAppHandler ()
		{
			var v = new PlayerView (Ctx ());
			var got = -1;
			object? sender = null;
			v.ControllerVisibility += (s, e) => { sender = s; got = e.P0; };
			var listener = JavaSide.Last ("setControllerVisibilityListener.(Landroidx/media3/ui/PlayerView$ControllerVisibilityListener;)V").Args [0];
			Assert.NotNull (JavaSide.Record (listener));

			JavaSide.CallIn (listener!, "onVisibilityChanged", "(I)V", 8);
			Assert.Equal (8, got);
			Assert.Same (v, sender);
		}

		// The other events, as ControllerVisibility: one Java listener per event whatever the number
		// of handlers, each Java callback reaching them with its values, the last removal detaching it.
		[Theory]
		[InlineData ("FullscreenButtonClick", "setFullscreenButtonClickListener.(Landroidx/media3/ui/PlayerView$FullscreenButtonClickListener;)V", "onFullscreenButtonClick", "(Z)V", true)]
		[InlineData ("AspectRatio", "setAspectRatioListener.(Landroidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener;)V", "onAspectRatioUpdated", "(FFZ)V", 1.5f, 1.75f, true)]
		[InlineData ("ControllerOnFullScreenModeChanged", "setControllerOnFullScreenModeChangedListener.(Landroidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener;)V", "onFullScreenModeChanged", "(Z)V", true)]
		public void EachViewEventKeepsOneJavaListenerUntilItsLastHandlerGoes (string evt, string setter, string name, string signature, params object[] args)
		{
			var v = new PlayerView (Ctx ());
			var got = new List<object?[]> ();
			var (add, remove) = Hook (v, evt, got);
			add ();
			add ();
			Assert.Single (JavaSide.Calls, c => c.Member == setter);

			JavaSide.CallIn (JavaSide.Last (setter).Args [0]!, name, signature, args);
			Assert.Equal (2, got.Count);
			Assert.Equal (args, got [0]);

			remove ();
			Assert.Single (JavaSide.Calls, c => c.Member == setter);
			remove ();
			Assert.Null (JavaSide.Last (setter).Args [0]);
		}

		static (Action, Action) Hook (PlayerView v, string evt, List<object?[]> got)
		{
			switch (evt) {
			case "FullscreenButtonClick": {
				EventHandler<PlayerView.FullscreenButtonClickEventArgs> h = (s, e) => got.Add (new object? [] { e.P0 });
				return (() => v.FullscreenButtonClick += h, () => v.FullscreenButtonClick -= h);
			}
			case "AspectRatio": {
				EventHandler<AspectRatioFrameLayout.AspectRatioEventArgs> h = (s, e) => got.Add (new object? [] { e.TargetAspectRatio, e.NaturalAspectRatio, e.AspectRatioMismatch });
				return (() => v.AspectRatio += h, () => v.AspectRatio -= h);
			}
			default: {
				EventHandler<PlayerControlView.FullScreenModeChangedEventArgs> h = (s, e) => got.Add (new object? [] { e.IsFullScreen });
				return (() => v.ControllerOnFullScreenModeChanged += h, () => v.ControllerOnFullScreenModeChanged -= h);
			}
			}
		}

		sealed class AppView : PlayerView
		{
			public AspectRatioFrameLayout? Frame;
			public float Ratio;
			public AppView (Android.Content.Context ctx) : base (ctx) { }
			protected override void OnContentAspectRatioChanged (AspectRatioFrameLayout? contentFrame, float aspectRatio)
			{
				Frame = contentFrame;
				Ratio = aspectRatio;
			}
		}

		// A PlayerView subclass: Java's calls reach its override, and its own calls still reach Java.
		[Fact]
		public void JavaReachesAnAppPlayerViewOverride ()
		{
			var v = new AppView (Ctx ());
			var frame = JavaSide.New ("androidx/media3/ui/AspectRatioFrameLayout");
			JavaSide.CallIn (v, "onContentAspectRatioChanged", "(Landroidx/media3/ui/AspectRatioFrameLayout;F)V", frame, 1.78f);
			Assert.Equal (frame.Handle, v.Frame!.Handle);
			Assert.Equal (1.78f, v.Ratio);

			var player = Wrap<IPlayer> ("androidx/media3/common/Player");
			v.Player = player;
			Assert.Equal (player.Handle, Arg (SetPlayer));
		}

		sealed class Errors : Java.Lang.Object, IErrorMessageProvider
		{
			public Android.Util.Pair? GetErrorMessage (Java.Lang.Object? p0) => null;
		}

		// Errors shown in the view: the app's provider, a custom text (a Java string released
		// after the call), no text; and the static switch of a player between two views.
		[Fact]
		public void ErrorsAndTheTargetViewReachJava ()
		{
			var v = new PlayerView (Ctx ());
			var provider = new Errors ();
			v.SetErrorMessageProvider (provider);
			Assert.Equal (provider.Handle, Arg ("setErrorMessageProvider.(Landroidx/media3/common/ErrorMessageProvider;)V"));

			const string custom = "setCustomErrorMessage.(Ljava/lang/CharSequence;)V";
			v.SetCustomErrorMessage ("No network");
			var text = JavaSide.Last (custom).Args [0];
			Assert.Equal ("No network", JavaSide.Text (text));
			Assert.True (JavaSide.WasDeleted (JavaSide.Record (text)!.Handle));
			v.SetCustomErrorMessage ((string?) null);
			Assert.Null (JavaSide.Last (custom).Args [0]);

			var other = new PlayerView (Ctx ());
			var player = Wrap<IPlayer> ("androidx/media3/common/Player");
			PlayerView.SwitchTargetView (player, v, other);
			var sw = JavaSide.Last ("switchTargetView.(Landroidx/media3/common/Player;Landroidx/media3/ui/PlayerView;Landroidx/media3/ui/PlayerView;)V");
			Assert.True (sw.IsStatic);
			Assert.Equal (new [] { player.Handle, v.Handle, other.Handle }, Array.ConvertAll (sw.Args, a => JavaSide.Record (a)!.Handle));
		}

		sealed class Adapter : Java.Lang.Object, PlayerNotificationManager.IMediaDescriptionAdapter
		{
			public IPlayer? Asked;
			public Android.App.PendingIntent? CreateCurrentContentIntent (IPlayer? p0) => null;
			public Java.Lang.ICharSequence? GetCurrentContentTextFormatted (IPlayer? p0) => new Java.Lang.String ("Artist");
			public Java.Lang.ICharSequence? GetCurrentContentTitleFormatted (IPlayer? p0)
			{
				Asked = p0;
				return new Java.Lang.String ("Song");
			}
			public Android.Graphics.Bitmap? GetCurrentLargeIcon (IPlayer? p0, PlayerNotificationManager.BitmapCallback? p1) => null;
		}

		const string Builder = "androidx/media3/ui/PlayerNotificationManager$Builder";

		// Post a media notification.
		[Fact]
		public void NotificationManagerIsBuiltAndGivenThePlayer ()
		{
			JavaSide.Body (Builder, "setMediaDescriptionAdapter.(Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", (s, a) => s);
			JavaSide.Body (Builder, "build.()Landroidx/media3/ui/PlayerNotificationManager;", (s, a) => JavaSide.New ("androidx/media3/ui/PlayerNotificationManager"));
			var ctx = Ctx ();
			var adapter = new Adapter ();
			var player = Wrap<IPlayer> ("androidx/media3/common/Player");

			var m = new PlayerNotificationManager.Builder (ctx, 1, "playback").SetMediaDescriptionAdapter (adapter)!.Build ();
			m.SetPlayer (player);

			var init = JavaSide.Last ("<init>.(Landroid/content/Context;ILjava/lang/String;)V");
			Assert.Equal (Builder, init.Class);
			Assert.Equal (ctx.Handle, Arg (init.Member));
			Assert.Equal (1, init.Args [1]);
			Assert.Equal ("playback", JavaSide.Text (init.Args [2]));
			Assert.Equal (adapter.Handle, Arg ("setMediaDescriptionAdapter.(Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)Landroidx/media3/ui/PlayerNotificationManager$Builder;"));
			Assert.Equal (player.Handle, Arg (SetPlayer));
			Assert.Equal (m.Handle, JavaSide.Last (SetPlayer).Target);
		}

		// The manager's two setMediaSessionToken overloads reach their own Java signatures.
		[Theory]
		[InlineData ("android/media/session/MediaSession$Token")]
		[InlineData ("android/support/v4/media/session/MediaSessionCompat$Token")]
		public void EachSessionTokenKindReachesItsOwnJavaMethod (string tokenClass)
		{
			var m = Wrap<PlayerNotificationManager> ("androidx/media3/ui/PlayerNotificationManager");
			var token = NewJava (tokenClass);
			if (tokenClass.StartsWith ("android/media/"))
				m.SetMediaSessionToken (Java.Lang.Object.GetObject<Android.Media.Session.MediaSession.Token> (token, JniHandleOwnership.DoNotTransfer));
			else
#pragma warning disable CS0618
				m.SetMediaSessionToken (Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (token, JniHandleOwnership.DoNotTransfer)!);
#pragma warning restore CS0618
			Assert.Equal (token, Arg ($"setMediaSessionToken.(L{tokenClass};)V"));
		}

		// Supply notification content.
		[Fact]
		public void JavaAsksTheAppAdapterForTheTitle ()
		{
			var adapter = new Adapter ();
			var player = JavaSide.New ("androidx/media3/common/Player");
			var title = JavaSide.CallIn (adapter, "getCurrentContentTitle", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", player);
			Assert.Equal (player.Handle, adapter.Asked!.Handle);
			Assert.Equal ("Song", JavaSide.Text (title));
		}

		// A method the app leaves out runs the interface's default body, which asks Java: the
		// sub text of an adapter, the cancel callback of a listener.
		sealed class Posted : Java.Lang.Object, PlayerNotificationManager.INotificationListener
		{
			public int Id = -1;
			public void OnNotificationPosted (int notificationId, Android.App.Notification? notification, bool ongoing) => Id = notificationId;
		}

		[Fact]
		public void MethodsTheAppLeavesOutFallBackToJava ()
		{
			var adapter = new Adapter ();
			var player = JavaSide.New ("androidx/media3/common/Player");
			Assert.Null (JavaSide.CallIn (adapter, "getCurrentSubText", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", player));
			var asked = JavaSide.Last ("getCurrentSubText.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;");
			Assert.Equal (adapter.Handle, asked.Target);

			var listener = new Posted ();
			JavaSide.CallIn (listener, "onNotificationPosted", "(ILandroid/app/Notification;Z)V", 3, JavaSide.New ("android/app/Notification"), true);
			Assert.Equal (3, listener.Id);
			JavaSide.CallIn (listener, "onNotificationCancelled", "(IZ)V", 3, true);
			Assert.Equal (new object [] { 3, true }, JavaSide.Last ("onNotificationCancelled.(IZ)V").Args);
		}

		sealed class Scrub : Java.Lang.Object, ITimeBar.IOnScrubListener
		{
			public (ITimeBar? Bar, long Ms, bool Canceled)? Stopped;
			public void OnScrubMove (ITimeBar? p0, long p1) { }
			public void OnScrubStart (ITimeBar? p0, long p1) { }
			public void OnScrubStop (ITimeBar? p0, long p1, bool p2) => Stopped = (p0, p1, p2);
		}

		// Scrub on a time bar.
		[Fact]
		public void ScrubStopReachesTheAppListener ()
		{
			var bar = Wrap<ITimeBar> ("androidx/media3/ui/TimeBar");
			var l = new Scrub ();
			bar.AddListener (l);
			Assert.Equal (l.Handle, Arg ("addListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V"));
			Assert.Equal (bar.Handle, JavaSide.Last ("addListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V").Target);

			JavaSide.CallIn (l, "onScrubStop", "(Landroidx/media3/ui/TimeBar;JZ)V", JavaSide.Record (bar.Handle), 42000L, false);
			Assert.Equal (bar.Handle, l.Stopped!.Value.Bar!.Handle);
			Assert.Equal (42000L, l.Stopped.Value.Ms);
			Assert.False (l.Stopped.Value.Canceled);
		}

		sealed class AppBar : Java.Lang.Object, ITimeBar
		{
			public long[]? Times;
			public bool[]? Played;
			public int Count = -1;
			public long PreferredUpdateDelay => 250L;
			public void AddListener (ITimeBar.IOnScrubListener p0) { }
			public void RemoveListener (ITimeBar.IOnScrubListener p0) { }
			public void SetAdGroupTimesMs (long[]? p0, bool[]? p1, int p2) { Times = p0; Played = p1; Count = p2; }
			public void SetBufferedPosition (long p0) { }
			public void SetDuration (long p0) { }
			public void SetEnabled (bool p0) { }
			public void SetKeyCountIncrement (int p0) { }
			public void SetKeyTimeIncrement (long p0) { }
			public void SetPosition (long p0) { }
		}

		// Ad group markers cross as Java arrays both ways: to a Java time bar, and from Java to an
		// app's own time bar, whose other answers reach Java too.
		[Fact]
		public void AdGroupArraysCrossBothWays ()
		{
			var bar = Wrap<ITimeBar> ("androidx/media3/ui/TimeBar");
			bar.SetAdGroupTimesMs (new [] { 1000L, 5000L }, new [] { true, false }, 2);
			var sent = JavaSide.Last ("setAdGroupTimesMs.([J[ZI)V").Args;
			Assert.Equal (new [] { 1000L, 5000L }, JavaSide.Record (sent [0])!.Value);
			Assert.Equal (new [] { true, false }, JavaSide.Record (sent [1])!.Value);
			Assert.Equal (2, sent [2]);

			var app = new AppBar ();
			JavaSide.CallIn (app, "setAdGroupTimesMs", "([J[ZI)V", JavaSide.Record (sent [0]), JavaSide.Record (sent [1]), 1);
			Assert.Equal (new [] { 1000L, 5000L }, app.Times);
			Assert.Equal (new [] { true, false }, app.Played);
			Assert.Equal (1, app.Count);
			Assert.Equal (250L, JavaSide.CallIn (app, "getPreferredUpdateDelay", "()J"));
		}
	}
}
