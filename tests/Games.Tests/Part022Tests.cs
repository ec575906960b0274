using System;
using System.Linq;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Common.Audio;
using Androidx.Media3.Common.Text;
using Androidx.Media3.Common.Util;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part022Tests : HostTest
	{
		public Part022Tests () : base (typeof (IPlayer), typeof (Android.Util.Pair)) { }

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		sealed class AppPlayer : BasePlayer
		{
			public MediaItem? Item;
			public long StartMs = -1;
			public override void SetMediaItem (MediaItem? p0, long p1) { Item = p0; StartMs = p1; }
		}

		[Fact]
		public void PlayerCallsReachJavaAndJavaReachesAnAppPlayer ()
		{
			const string cls = "androidx/media3/common/Player";
			JavaSide.Body (cls, "getCurrentPosition.()J", (s, a) => 4242L);
			var p = Wrap<IPlayer> (cls);
			var item = Wrap<MediaItem> ("androidx/media3/common/MediaItem");
			p.SetMediaItem (item, 5000L);
			p.Prepare ();
			p.Play ();
			Assert.Equal (4242L, p.CurrentPosition);
			var set = JavaSide.Last ("setMediaItem.(Landroidx/media3/common/MediaItem;J)V");
			Assert.Equal (item.Handle, JavaSide.Record (set.Args [0])!.Handle);
			Assert.Equal (5000L, set.Args [1]);
			Assert.Equal (new [] { "setMediaItem", "prepare", "play", "getCurrentPosition" }, JavaSide.Calls.Select (c => c.Name));

			var app = new AppPlayer ();
			JavaSide.CallIn (app, "setMediaItem", "(Landroidx/media3/common/MediaItem;J)V", JavaSide.Record (item.Handle), 5000L);
			Assert.Equal (item.Handle, app.Item!.Handle);
			Assert.Equal (5000L, app.StartMs);
			// Java finds each Player member of an app's player on BasePlayer itself, with IPlayerInvoker's handler.
			var notOnBasePlayer = from m in typeof (IPlayer).GetMethods ()
				let r = m.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().FirstOrDefault ()
				where r != null && Jvm.FindRegistered (typeof (AppPlayer), r.Name, r.Signature!) != (typeof (BasePlayer), r.Connector)
				select r.Name + r.Signature;
			Assert.Empty (notOnBasePlayer);
		}

		[Fact]
		public void CueBuilderSendsTextAndSizeAndTheCueReadsItsFields ()
		{
			JavaSide.Body ("androidx/media3/common/text/Cue$Builder", "setText.(Ljava/lang/CharSequence;)Landroidx/media3/common/text/Cue$Builder;", (s, a) => s);
			JavaSide.Body ("androidx/media3/common/text/Cue$Builder", "setTextSize.(FI)Landroidx/media3/common/text/Cue$Builder;", (s, a) => s);
			JavaSide.Body ("androidx/media3/common/text/Cue$Builder", "build.()Landroidx/media3/common/text/Cue;", (s, a) => {
				var cue = JavaSide.New ("androidx/media3/common/text/Cue");
				cue.Fields ["textSize"] = 0.05f;
				return cue;
			});
			var cue = new Cue.Builder ().SetText ("Hello").SetTextSize (0.05f, Cue.TextSizeTypeFractional).Build ();
			Assert.Equal ("()V", JavaSide.Last ("<init>.()V").Signature);
			var text = JavaSide.Last ("setText.(Ljava/lang/CharSequence;)Landroidx/media3/common/text/Cue$Builder;").Args [0];
			Assert.Equal ("Hello", JavaSide.Text (text));
			Assert.True (JavaSide.WasDeleted (JavaSide.Record (text)!.Handle));
			var size = JavaSide.Last ("setTextSize.(FI)Landroidx/media3/common/text/Cue$Builder;");
			Assert.Equal (new object [] { 0.05f, 0 }, size.Args);
			Assert.Equal (0.05f, cue.TextSize);
		}

		[Fact]
		public void ChannelMixingMatrixAndProcessorReachJava ()
		{
			JavaSide.Body ("androidx/media3/common/audio/ChannelMixingMatrix", "create.(II)Landroidx/media3/common/audio/ChannelMixingMatrix;",
				(s, a) => JavaSide.New ("androidx/media3/common/audio/ChannelMixingMatrix"));
			JavaSide.Body ("androidx/media3/common/audio/ChannelMixingMatrix", "getMixingCoefficient.(II)F", (s, a) => 0.5f);
			var m = ChannelMixingMatrix.Create (2, 1);
			Assert.Equal (new object [] { 2, 1 }, JavaSide.Last ("create.(II)Landroidx/media3/common/audio/ChannelMixingMatrix;").Args);
			Assert.Equal (0.5f, m.GetMixingCoefficient (0, 0));

			var processor = new ChannelMixingAudioProcessor ();
			processor.PutChannelMixingMatrix (m);
			Assert.Equal (m.Handle, JavaSide.Record (JavaSide.Last ("putChannelMixingMatrix.(Landroidx/media3/common/audio/ChannelMixingMatrix;)V").Args [0])!.Handle);

			JavaSide.Body ("androidx/media3/common/audio/AudioProcessor$AudioFormat", "<init>.(III)V", (s, a) => s!.Fields ["sampleRate"] = a [0]);
			var format = new IAudioProcessor.AudioFormat (44100, 2, 2);
			Assert.Equal (new object [] { 44100, 2, 2 }, JavaSide.Last ("<init>.(III)V").Args);
			Assert.Equal (44100, format.SampleRate);
		}

		sealed class GraphListener : Java.Lang.Object, IVideoGraph.IListener
		{
			public int Width, Height;
			public void OnOutputSizeChanged (int width, int height) { Width = width; Height = height; }
		}

		[Fact]
		public void VideoGraphListenerGetsSizesAndFrameProcessorQueuesTextures ()
		{
			var listener = new GraphListener ();
			JavaSide.CallIn (listener, "onOutputSizeChanged", "(II)V", 1920, 1080);
			Assert.Equal ((1920, 1080), (listener.Width, listener.Height));

			const string cls = "androidx/media3/common/VideoFrameProcessor";
			JavaSide.Body (cls, "queueInputTexture.(IJ)Z", (s, a) => true);
			var processor = Wrap<IVideoFrameProcessor> (cls);
			Assert.True (processor.QueueInputTexture (5, 33333));
			Assert.Equal (new object [] { 5, 33333L }, JavaSide.Last ("queueInputTexture.(IJ)Z").Args);
		}

		[Fact]
		public void ConditionVariableAndTimestampIteratorReachJava ()
		{
			const string cv = "androidx/media3/common/util/ConditionVariable";
			JavaSide.Body (cv, "open.()Z", (s, a) => s!.Fields ["open"] = true);
			JavaSide.Body (cv, "isOpen.()Z", (s, a) => s!.Fields.TryGetValue ("open", out var o) && (bool) o!);
			JavaSide.Body (cv, "block.(J)Z", (s, a) => true);
			var c = new ConditionVariable ();
			Assert.False (c.IsOpen);
			Assert.True (c.Open ());
			Assert.True (c.Block (500));
			Assert.Equal (500L, JavaSide.Last ("block.(J)Z").Args [0]);
			Assert.True (c.IsOpen);

			const string it = "androidx/media3/common/util/ConstantRateTimestampIterator";
			JavaSide.Body (it, "hasNext.()Z", (s, a) => true);
			JavaSide.Body (it, "next.()J", (s, a) => 33333L);
			var timestamps = new ConstantRateTimestampIterator (1_000_000, 30f);
			Assert.Equal (new object [] { 1_000_000L, 30f }, JavaSide.Last ("<init>.(JF)V").Args);
			Assert.True (timestamps.HasNext);
			Assert.Equal (33333L, timestamps.Next ());
		}

		sealed class Messages : Java.Lang.Object, IErrorMessageProvider
		{
			public Java.Lang.Object? Got;
			public readonly Android.Util.Pair Answer = Java.Lang.Object.GetObject<Android.Util.Pair> (NewJava ("android/util/Pair"), JniHandleOwnership.DoNotTransfer)!;
			public Android.Util.Pair? GetErrorMessage (Java.Lang.Object? p0) { Got = p0; return Answer; }
		}

		[Fact]
		public void ErrorMessageProviderAnswersJava ()
		{
			var provider = new Messages ();
			var error = JavaSide.New ("java/lang/Throwable");
			var got = JavaSide.CallIn (provider, "getErrorMessage", "(Ljava/lang/Throwable;)Landroid/util/Pair;", error);
			Assert.Equal (error.Handle, provider.Got!.Handle);
			Assert.Same (JavaSide.Record (provider.Answer.Handle), got);
		}

		// ---- the rules the jobs rest on ----

		sealed class StateListener : Java.Lang.Object, IPlayer.IListener
		{
			public int State = -1;
			public void OnPlaybackStateChanged (int playbackState) => State = playbackState;
		}

		[Fact]
		public void PlayerListenerOverridesRunAndDefaultsFallBackToJava ()
		{
			var l = new StateListener ();
			JavaSide.CallIn (l, "onPlaybackStateChanged", "(I)V", 3);
			Assert.Equal (3, l.State);
			((IPlayer.IListener) l).OnIsPlayingChanged (true);
			Assert.Equal (true, JavaSide.Last ("onIsPlayingChanged.(Z)V").Args [0]);

			var player = Wrap<IPlayer> ("androidx/media3/common/Player");
			player.AddListener (l);
			Assert.Equal (l.Handle, JavaSide.Record (JavaSide.Last ("addListener.(Landroidx/media3/common/Player$Listener;)V").Args [0])!.Handle);
		}

		sealed class Gain : BaseAudioProcessor
		{
			public Java.Nio.ByteBuffer? Queued;
			public override void QueueInput (Java.Nio.ByteBuffer? inputBuffer) => Queued = inputBuffer;
		}

		[Fact]
		public void AppAudioProcessorGetsInputWhileFinalMembersStayInJava ()
		{
			var gain = new Gain ();
			var buffer = JavaSide.New ("java/nio/ByteBuffer");
			JavaSide.CallIn (gain, "queueInput", "(Ljava/nio/ByteBuffer;)V", buffer);
			Assert.Equal (buffer.Handle, gain.Queued!.Handle);

			JavaSide.Body ("androidx/media3/common/audio/BaseAudioProcessor", "configure.(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", (s, a) => a [0]);
			var format = new IAudioProcessor.AudioFormat (48000, 2, 2);
			Assert.Equal (format.Handle, gain.Configure (format)!.Handle);
		}

		[Theory]
		[InlineData ("Hello")]
		[InlineData (null)]
		public void CueTextIsSentAsAJavaStringOrNull (string? text)
		{
			new Cue.Builder ().SetText (text);
			var sent = JavaSide.Last ("setText.(Ljava/lang/CharSequence;)Landroidx/media3/common/text/Cue$Builder;").Args [0];
			Assert.Equal (text, JavaSide.Text (sent));
		}

		[Fact]
		public void MatrixCoefficientsAreCopiedInAndBack ()
		{
			var coefficients = new [] { 1f, 0f, 0f, 1f };
			JavaSide.Body ("androidx/media3/common/audio/ChannelMixingMatrix", "<init>.(II[F)V", (s, a) => ((float []) JavaSide.Record (a [2])!.Value!) [1] = 0.25f);
			new ChannelMixingMatrix (2, 2, coefficients);
			Assert.Equal (new [] { 1f, 0.25f, 0f, 1f }, coefficients);
		}

		sealed class Accepting : Java.Lang.Object, IConsumer
		{
			public Java.Lang.Object? Got;
			public void Accept (Java.Lang.Object p0) => Got = p0;
		}

		[Fact]
		public void ConsumersAndBitmapLoadersCarryValuesBothWays ()
		{
			var consumer = new Accepting ();
			var value = JavaSide.New ("androidx/media3/extractor/text/CuesWithTiming");
			JavaSide.CallIn (consumer, "accept", "(Ljava/lang/Object;)V", value);
			Assert.Equal (value.Handle, consumer.Got!.Handle);

			var javaConsumer = Wrap<IConsumer> ("androidx/media3/common/util/Consumer");
			javaConsumer.Accept (consumer);
			Assert.Equal (consumer.Handle, JavaSide.Record (JavaSide.Last ("accept.(Ljava/lang/Object;)V").Args [0])!.Handle);

			var loader = Wrap<IBitmapLoader> ("androidx/media3/common/util/BitmapLoader");
			Assert.Null (loader.LoadBitmapFromMetadata (null));
			Assert.Null (JavaSide.Last ("loadBitmapFromMetadata.(Landroidx/media3/common/MediaMetadata;)Lcom/google/common/util/concurrent/ListenableFuture;").Args [0]);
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
			var missing = (from t in typeof (IPlayer).Assembly.GetTypes ()
				from m in t.GetMethods (all)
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
