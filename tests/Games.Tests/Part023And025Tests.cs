using System;
using Android.Database.Sqlite;
using Android.Runtime;
using Androidx.Media3.Database;
using Androidx.Media3.Decoder;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part023And025Tests : HostTest
	{
		public Part023And025Tests () : base (typeof (IDatabaseProvider), typeof (IDecoder), typeof (SQLiteDatabase)) { }

		sealed class Db : Java.Lang.Object, IDatabaseProvider
		{
			public readonly SQLiteDatabase Database = Java.Lang.Object.GetObject<SQLiteDatabase> (NewJava ("android/database/sqlite/SQLiteDatabase"), JniHandleOwnership.DoNotTransfer)!;
			public SQLiteDatabase ReadableDatabase => Database;
			public SQLiteDatabase WritableDatabase => Database;
		}

		[Fact]
		public void DatabaseProviderServesJavaAndWrapsJavaProviders ()
		{
			var db = new Db ();
			var got = JavaSide.CallIn (db, "getWritableDatabase", "()Landroid/database/sqlite/SQLiteDatabase;");
			Assert.Equal (db.Database.Handle, JavaSide.Record (got)!.Handle);

			var javaDb = NewJava ("android/database/sqlite/SQLiteDatabase");
			JavaSide.Body ("androidx/media3/database/DatabaseProvider", "getReadableDatabase.()Landroid/database/sqlite/SQLiteDatabase;", (s, a) => javaDb);
			var provider = Java.Lang.Object.GetObject<IDatabaseProvider> (NewJava ("androidx/media3/database/DatabaseProvider"), JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (javaDb, provider.ReadableDatabase.Handle);
			Assert.Equal ("ExoPlayer", IDatabaseProvider.TablePrefix);
		}

		[Fact]
		public void DecoderCallsReachJavaWithErasedBuffers ()
		{
			const string cls = "androidx/media3/decoder/Decoder";
			var input = JavaSide.New ("androidx/media3/decoder/DecoderInputBuffer");
			JavaSide.Body (cls, "dequeueInputBuffer.()Ljava/lang/Object;", (s, a) => input);
			JavaSide.Body (cls, "dequeueOutputBuffer.()Ljava/lang/Object;", (s, a) => s!.Fields ["queued"]);
			JavaSide.Body (cls, "queueInputBuffer.(Ljava/lang/Object;)V", (s, a) => s!.Fields ["queued"] = a [0]);
			JavaSide.Body (cls, "getName.()Ljava/lang/String;", (s, a) => "opus");
			var d = Java.Lang.Object.GetObject<IDecoder> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

			var buffer = d.DequeueInputBuffer ();
			Assert.Equal (input.Handle, buffer.Handle);
			d.QueueInputBuffer (buffer);
			d.SetOutputStartTimeUs (0);
			Assert.Equal (0L, JavaSide.Last ("setOutputStartTimeUs.(J)V").Args [0]);
			Assert.Equal (input.Handle, d.DequeueOutputBuffer ().Handle);
			Assert.Equal ("opus", d.Name);
			d.Flush ();
			d.Release ();
			Assert.Equal (new [] { "dequeueInputBuffer", "queueInputBuffer", "setOutputStartTimeUs", "dequeueOutputBuffer", "getName", "flush", "release" },
				System.Linq.Enumerable.Select (JavaSide.Calls, c => c.Name));
		}

		sealed class AppDecoder : Java.Lang.Object, IDecoder
		{
			public Java.Lang.Object? Queued;
			public string Name => "app";
			public Java.Lang.Object DequeueInputBuffer () => null!;
			public Java.Lang.Object DequeueOutputBuffer () => Queued!;
			public void Flush () { }
			public void QueueInputBuffer (Java.Lang.Object p0) => Queued = p0;
			public void Release () { }
			public void SetOutputStartTimeUs (long p0) { }
		}

		[Fact]
		public void JavaDrivesAnAppDecoderThroughTheConnectors ()
		{
			var d = new AppDecoder ();
			var b = JavaSide.New ("androidx/media3/decoder/DecoderInputBuffer");
			JavaSide.CallIn (d, "queueInputBuffer", "(Ljava/lang/Object;)V", b);
			Assert.Equal (b.Handle, d.Queued!.Handle);
			Assert.Same (b, JavaSide.CallIn (d, "dequeueOutputBuffer", "()Ljava/lang/Object;"));
			Assert.Equal ("app", JavaSide.Text (JavaSide.CallIn (d, "getName", "()Ljava/lang/String;")));
		}
	}
}
