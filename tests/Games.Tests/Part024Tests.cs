using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Datasource;
using Androidx.Media3.Datasource.Cache;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part024Tests : HostTest
	{
		public Part024Tests () : base (typeof (IDataSource), typeof (IPlayer), typeof (Android.Net.Uri)) { }

		const string Spec = "androidx/media3/datasource/DataSpec";
		const string Source = "androidx/media3/datasource/DataSource";
		const string Open = "open.(Landroidx/media3/datasource/DataSpec;)J";
		const string OnStart = "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V";
		const string OnBytes = "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;ZI)V";
		const string AddListener = "addTransferListener.(Landroidx/media3/datasource/TransferListener;)V";

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr Handle (object? javaValue) => JavaSide.Record (javaValue)!.Handle;

		[Fact]
		public void DataSourceFromAFactoryOpensReadsAndCloses ()
		{
			JavaSide.Body (Source + "$Factory", "createDataSource.()Landroidx/media3/datasource/DataSource;", (s, a) => JavaSide.New (Source));
			JavaSide.Body (Source, Open, (s, a) => 8192L);
			JavaSide.Body ("androidx/media3/common/DataReader", "read.([BII)I", (s, a) => {
				var java = (byte []) JavaSide.Record (a [0])!.Value!;
				java [0] = 0x49; java [1] = 0x44; java [2] = 0x33;
				return 3;
			});
			var factory = Wrap<IDataSource.IFactory> (Source + "$Factory");
			var spec = Wrap<DataSpec> (Spec);

			var ds = factory.CreateDataSource ();
			Assert.Equal (8192L, ds.Open (spec));
			var buf = new byte [4096];
			Assert.Equal (3, ds.Read (buf, 0, 4096));
			ds.Close ();

			Assert.Equal (spec.Handle, Handle (JavaSide.Last (Open).Args [0]));
			var read = JavaSide.Last ("read.([BII)I");
			Assert.Equal ("androidx/media3/common/DataReader", read.Class);
			Assert.Equal (new object [] { 0, 4096 }, read.Args.Skip (1));
			Assert.Equal (new byte [] { 0x49, 0x44, 0x33, 0 }, buf.Take (4));
			Assert.Equal (new [] { "createDataSource", "open", "read", "close" }, JavaSide.Calls.Select (c => c.Name));
		}

		[Fact]
		public void PriorityFactoryPassesItsArgumentsAndMakesPrioritySources ()
		{
			const string cls = "androidx/media3/datasource/PriorityDataSource";
			JavaSide.Body (cls + "$Factory", "createDataSource.()Landroidx/media3/datasource/DataSource;", (s, a) => JavaSide.New (cls));
			JavaSide.Body (cls, Open, (s, a) => 1024L);
			var upstream = Wrap<IDataSource.IFactory> (Source + "$Factory");
			var tasks = Wrap<PriorityTaskManager> ("androidx/media3/common/PriorityTaskManager");

			var factory = new PriorityDataSource.Factory (upstream, tasks, 0);
			var source = factory.CreateDataSource ();
			var pds = Assert.IsType<PriorityDataSource> (source);
			Assert.Equal (1024L, pds.Open (Wrap<DataSpec> (Spec)));

			var ctor = JavaSide.Last ("<init>.(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V");
			Assert.Equal (cls + "$Factory", JavaSide.Record (factory)!.ClassName);
			Assert.Equal (upstream.Handle, Handle (ctor.Args [0]));
			Assert.Equal (tasks.Handle, Handle (ctor.Args [1]));
			Assert.Equal (0, ctor.Args [2]);
			Assert.Equal (pds.Handle, JavaSide.Last (Open).Target);
		}

		sealed class Transfers : Java.Lang.Object, ITransferListener
		{
			public IDataSource? Source;
			public DataSpec? Spec;
			public bool? IsNetwork;
			public int Bytes;
			public void OnTransferStart (IDataSource? p0, DataSpec? p1, bool p2) { Source = p0; Spec = p1; IsNetwork = p2; }
			public void OnBytesTransferred (IDataSource? p0, DataSpec? p1, bool p2, int p3) => Bytes += p3;
			public void OnTransferEnd (IDataSource? p0, DataSpec? p1, bool p2) { }
			public void OnTransferInitializing (IDataSource? p0, DataSpec? p1, bool p2) { }
		}

		[Fact]
		public void TransferCallbacksReachAnAppListenerAndTheSourceEvents ()
		{
			var pds = Wrap<PriorityDataSource> ("androidx/media3/datasource/PriorityDataSource");
			var listener = new Transfers ();
			pds.AddTransferListener (listener);
			Assert.Equal (listener.Handle, Handle (JavaSide.Last (AddListener).Args [0]));

			var source = JavaSide.New (Source);
			var spec = JavaSide.New (Spec);
			JavaSide.CallIn (listener, "onTransferStart", OnStart, source, spec, true);
			JavaSide.CallIn (listener, "onBytesTransferred", OnBytes, source, spec, true, 4096);
			Assert.Equal (source.Handle, listener.Source!.Handle);
			Assert.Equal (spec.Handle, listener.Spec!.Handle);
			Assert.True (listener.IsNetwork);
			Assert.Equal (4096, listener.Bytes);

			TransferStartEventArgs? started = null;
			object? sender = null;
			pds.TransferStart += (s, e) => { sender = s; started = e; };
			var implementor = JavaSide.Last (AddListener).Args [0]!;
			JavaSide.CallIn (implementor, "onTransferStart", OnStart, source, spec, false);
			Assert.Same (pds, sender);
			Assert.Equal (spec.Handle, started!.P1.Handle);
			Assert.False (started.P2);
		}

		sealed class SpanListener : Java.Lang.Object, ICache.IListener
		{
			public ICache? Cache;
			public CacheSpan? Span;
			public void OnSpanAdded (ICache? p0, CacheSpan? p1) { Cache = p0; Span = p1; }
			public void OnSpanRemoved (ICache? p0, CacheSpan? p1) { }
			public void OnSpanTouched (ICache? p0, CacheSpan? p1, CacheSpan? p2) { }
		}

		[Fact]
		public void CacheAnswersQueriesAndReportsSpansToAnAppListener ()
		{
			const string cls = "androidx/media3/datasource/cache/Cache";
			const string isCached = "isCached.(Ljava/lang/String;JJ)Z";
			const string addListener = "addListener.(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)Ljava/util/NavigableSet;";
			JavaSide.Body (cls, isCached, (s, a) => JavaSide.Text (a [0]) == "song-1" && (long) a [2]! <= 1024L);
			JavaSide.Body (cls, addListener, (s, a) => JavaSide.New ("java/util/TreeSet"));
			var c = Wrap<ICache> (cls);
			var lis = new SpanListener ();

			Assert.True (c.IsCached ("song-1", 0, 1024));
			var spans = c.AddListener ("song-1", lis);
			Assert.NotNull (spans);
			var call = JavaSide.Last (isCached);
			Assert.Equal ("song-1", JavaSide.Text (call.Args [0]));
			Assert.Equal (new object [] { 0L, 1024L }, call.Args.Skip (1));
			Assert.Equal (lis.Handle, Handle (JavaSide.Last (addListener).Args [1]));

			var span = JavaSide.New ("androidx/media3/datasource/cache/CacheSpan");
			JavaSide.CallIn (lis, "onSpanAdded", "(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V", c, span);
			Assert.Equal (c.Handle, lis.Cache!.Handle);
			Assert.IsType<CacheSpan> (lis.Span);
			Assert.Equal (span.Handle, lis.Span!.Handle);
		}

		sealed class KeyFactory : Java.Lang.Object, ICacheKeyFactory
		{
			public DataSpec? Got;
			public string BuildCacheKey (DataSpec p0) { Got = p0; return "key-7"; }
		}

		[Fact]
		public void AppCacheKeysReachJavaAndContentLengthComesFromMetadata ()
		{
			var keys = new KeyFactory ();
			var spec = JavaSide.New (Spec);
			var key = JavaSide.CallIn (keys, "buildCacheKey", "(Landroidx/media3/datasource/DataSpec;)Ljava/lang/String;", spec);
			Assert.Equal (spec.Handle, keys.Got!.Handle);
			Assert.Equal ("key-7", JavaSide.Text (key));

			const string meta = "androidx/media3/datasource/cache/ContentMetadata";
			const string length = "getContentLength.(Landroidx/media3/datasource/cache/ContentMetadata;)J";
			JavaSide.Body (meta, length, (s, a) => 123456L);
			var m = Wrap<IContentMetadata> (meta);
			Assert.Equal (123456L, IContentMetadata.GetContentLength (m));
			var call = JavaSide.Last (length);
			Assert.True (call.IsStatic);
			Assert.Equal (m.Handle, Handle (call.Args [0]));
		}

		[Fact]
		public void SourceEventsShareOneJavaListenerThatCannotBeUnregistered ()
		{
			var pds = Wrap<PriorityDataSource> ("androidx/media3/datasource/PriorityDataSource");
			int bytes = 0;
			EventHandler<BytesTransferredEventArgs> counted = (s, e) => bytes += e.P3;
			EventHandler<TransferEndEventArgs> ended = (s, e) => { };
			pds.BytesTransferred += counted;
			pds.TransferEnd += ended;
			Assert.Single (JavaSide.Calls, c => c.Member == AddListener);

			JavaSide.CallIn (JavaSide.Last (AddListener).Args [0]!, "onBytesTransferred", OnBytes, JavaSide.New (Source), JavaSide.New (Spec), true, 512);
			Assert.Equal (512, bytes);

			pds.TransferEnd -= ended;
			Assert.Throws<NotSupportedException> (() => pds.BytesTransferred -= counted);
		}

		sealed class AppSource : Java.Lang.Object, IDataSource
		{
			public DataSpec? Opened;
			public Android.Net.Uri Uri { get; } = Java.Lang.Object.GetObject<Android.Net.Uri> (NewJava ("android/net/Uri"), JniHandleOwnership.DoNotTransfer)!;
			public IDictionary<string, IList<string>> ResponseHeaders { get; } = new Dictionary<string, IList<string>> { ["Content-Type"] = new List<string> { "audio/mpeg" } };
			public long Open (DataSpec? p0) { Opened = p0; return 77L; }
			public int Read (byte [] p0, int p1, int p2) => -1;
			public void Close () { }
			public void AddTransferListener (ITransferListener? p0) { }
		}

		[Fact]
		public void JavaOpensAnAppSourceAndReadsItsUriAndHeaders ()
		{
			var app = new AppSource ();
			var spec = JavaSide.New (Spec);
			Assert.Equal (77L, JavaSide.CallIn (app, "open", "(Landroidx/media3/datasource/DataSpec;)J", spec));
			Assert.Equal (spec.Handle, app.Opened!.Handle);
			Assert.Equal (app.Uri.Handle, Handle (JavaSide.CallIn (app, "getUri", "()Landroid/net/Uri;")));

			var map = JavaSide.CallIn (app, "getResponseHeaders", "()Ljava/util/Map;");
			var headers = JavaDictionary<string, IList<string>>.FromJniHandle (Handle (map), JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal ("audio/mpeg", headers ["Content-Type"].Single ());
		}

		sealed class Evictor : Java.Lang.Object, ICacheEvictor
		{
			public (string? Key, long Position, long Length) Started;
			public void OnCacheInitialized () { }
			public void OnStartFile (ICache? p0, string? p1, long p2, long p3) => Started = (p1, p2, p3);
			public bool RequiresCacheSpanTouches () => true;
			public void OnSpanAdded (ICache? p0, CacheSpan? p1) { }
			public void OnSpanRemoved (ICache? p0, CacheSpan? p1) { }
			public void OnSpanTouched (ICache? p0, CacheSpan? p1, CacheSpan? p2) { }
		}

		[Fact]
		public void JavaAsksAnAppEvictorBeforeWritingAFile ()
		{
			var evictor = new Evictor ();
			var cache = JavaSide.New ("androidx/media3/datasource/cache/Cache");
			JavaSide.CallIn (evictor, "onStartFile", "(Landroidx/media3/datasource/cache/Cache;Ljava/lang/String;JJ)V", cache, JavaSide.String ("song-1"), 4096L, 65536L);
			Assert.Equal (("song-1", 4096L, 65536L), evictor.Started);
			Assert.Equal (true, JavaSide.CallIn (evictor, "requiresCacheSpanTouches", "()Z"));
		}

		[Fact]
		public void DataSinkWritesTheBufferToJavaAndBack ()
		{
			const string sink = "androidx/media3/datasource/DataSink";
			JavaSide.Body (sink, "write.([BII)V", (s, a) => ((byte []) JavaSide.Record (a [0])!.Value!) [1] = 9);
			var d = Wrap<IDataSink> (sink);
			var spec = Wrap<DataSpec> (Spec);
			var data = new byte [] { 1, 2, 3 };
			d.Open (spec);
			d.Write (data, 0, 3);
			d.Close ();
			Assert.Equal (spec.Handle, Handle (JavaSide.Last ("open.(Landroidx/media3/datasource/DataSpec;)V").Args [0]));
			Assert.Equal (new object [] { 0, 3 }, JavaSide.Last ("write.([BII)V").Args.Skip (1));
			Assert.Equal (new byte [] { 1, 9, 3 }, data);
		}
	}
}
