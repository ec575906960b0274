using System;
using System.Linq;
using Android.Runtime;
using Androidx.Media3.Common;
using Androidx.Media3.Common.Util;
using Androidx.Media3.Decoder;
using Androidx.Media3.Extractor;
using Androidx.Media3.Extractor.Avi;
using Androidx.Media3.Extractor.Avif;
using Androidx.Media3.Extractor.Bmp;
using Androidx.Media3.Extractor.Mkv;
using Androidx.Media3.Extractor.Text;
using Androidx.Media3.Extractor.Text.Cea;
using Androidx.Media3.Extractor.Text.Webvtt;
using Androidx.Media3.Extractor.TS;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part031Tests : HostTest
	{
		public Part031Tests () : base (typeof (IExtractor), typeof (Format), typeof (IDecoder), typeof (Android.Util.SparseArray)) { }

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static byte[] Bytes (object? javaArray) => (byte[]) ((JavaRecord) javaArray!).Value!;

		const string Input = "androidx/media3/extractor/ExtractorInput";
		const string Output = "androidx/media3/extractor/ExtractorOutput";

		[Fact]
		public void AviExtractorSniffsReadsToASeekAndSeeks ()
		{
			const string cls = "androidx/media3/extractor/avi/AviExtractor";
			const string read = "read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I";
			JavaSide.Body (cls, "sniff.(Landroidx/media3/extractor/ExtractorInput;)Z", (s, a) => true);
			JavaSide.Body (cls, read, (s, a) => { ((JavaRecord) a [1]!).Fields ["position"] = 4096L; return AviExtractor.InterfaceConsts.ResultSeek; });
			var input = Wrap<IExtractorInput> (Input);
			var output = Wrap<IExtractorOutput> (Output);

			var ex = new AviExtractor ();
			Assert.True (ex.Sniff (input));
			ex.Init (output);
			var ph = new PositionHolder ();
			Assert.Equal (1, ex.Read (input, ph));
			ex.Seek (ph.Position, 0);

			Assert.Contains (JavaSide.Calls, c => c.Class == cls && c.Member == "<init>.()V");
			Assert.Equal (output.Handle, JavaSide.Record (JavaSide.Last ("init.(Landroidx/media3/extractor/ExtractorOutput;)V").Args [0])!.Handle);
			var r = JavaSide.Last (read);
			Assert.Equal (new [] { input.Handle, ph.Handle }, r.Args.Select (v => JavaSide.Record (v)!.Handle));
			Assert.Equal (new object [] { 4096L, 0L }, JavaSide.Last ("seek.(JJ)V").Args);
		}

		[Fact]
		public void H262ReaderGetsTracksAPacketAndItsData ()
		{
			JavaSide.Body ("androidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator", "getFormatId.()Ljava/lang/String;", (s, a) => "0/1");
			var g = new ITsPayloadReader.TrackIdGenerator (0, 1);
			var r = new H262Reader ();
			var output = Wrap<IExtractorOutput> (Output);
			var data = Wrap<ParsableByteArray> ("androidx/media3/common/util/ParsableByteArray");

			r.CreateTracks (output, g);
			r.PacketStarted (90000, ITsPayloadReader.FlagDataAlignmentIndicator);
			r.Consume (data);
			r.PacketFinished (false);

			Assert.Equal (new object [] { 0, 1 }, JavaSide.Last ("<init>.(II)V").Args);
			var tracks = JavaSide.Last ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V");
			Assert.Equal (new [] { output.Handle, g.Handle }, tracks.Args.Select (v => JavaSide.Record (v)!.Handle));
			Assert.Equal (new object [] { 90000L, 4 }, JavaSide.Last ("packetStarted.(JI)V").Args);
			Assert.Equal (data.Handle, JavaSide.Record (JavaSide.Last ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V").Args [0])!.Handle);
			Assert.Equal (new object [] { false }, JavaSide.Last ("packetFinished.(Z)V").Args);
			Assert.Equal ("0/1", g.FormatId);
		}

		sealed class ReaderFactory : Java.Lang.Object, ITsPayloadReader.IFactory
		{
			public int StreamType;
			public ITsPayloadReader.EsInfo? Info;
			public ITsPayloadReader? Reader;
			public Android.Util.SparseArray? CreateInitialPayloadReaders () => null;
			public ITsPayloadReader? CreatePayloadReader (int p0, ITsPayloadReader.EsInfo? p1) { StreamType = p0; Info = p1; return Reader; }
		}

		[Fact]
		public void AppPayloadReaderFactoryAnswersJava ()
		{
			var f = new ReaderFactory { Reader = Wrap<ITsPayloadReader> ("androidx/media3/extractor/ts/TsPayloadReader") };
			var info = JavaSide.New ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo");
			var got = JavaSide.CallIn (f, "createPayloadReader", "(ILandroidx/media3/extractor/ts/TsPayloadReader$EsInfo;)Landroidx/media3/extractor/ts/TsPayloadReader;", 0x1B, info);
			Assert.Equal (0x1B, f.StreamType);
			Assert.IsType<ITsPayloadReader.EsInfo> (f.Info);
			Assert.Equal (info.Handle, f.Info!.Handle);
			Assert.Equal (f.Reader.Handle, JavaSide.Record (got)!.Handle);

			// The reader Java handed over is driven like any payload reader.
			f.Reader.Consume (Wrap<ParsableByteArray> ("androidx/media3/common/util/ParsableByteArray"), ITsPayloadReader.FlagPayloadUnitStartIndicator);
			Assert.Equal (1, JavaSide.Last ("consume.(Landroidx/media3/common/util/ParsableByteArray;I)V").Args [1]);
		}

		sealed class Cues : Java.Lang.Object, IConsumer
		{
			public Java.Lang.Object? Got;
			public void Accept (Java.Lang.Object p0) => Got = p0;
		}

		[Fact]
		public void Mp4WebvttParserParsesIntoTheAppConsumer ()
		{
			const string parse = "parse.([BIILandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V";
			const string opts = "androidx/media3/extractor/text/SubtitleParser$OutputOptions";
			var cue = JavaSide.New ("androidx/media3/extractor/text/CuesWithTiming");
			byte[]? sent = null;
			JavaSide.Body (opts, "allCues.()Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;", (s, a) => JavaSide.New (opts));
			JavaSide.Body ("androidx/media3/extractor/text/webvtt/Mp4WebvttParser", parse, (s, a) => {
				sent = (byte[]) Bytes (a [0]).Clone ();
				Bytes (a [0]) [0] = 0x7F;
				JavaSide.CallIn (a [4]!, "accept", "(Ljava/lang/Object;)V", cue);
				return null;
			});
			var data = new byte [] { 0, 0, 0, 8, (byte) 'v', (byte) 't', (byte) 't', (byte) 'c' };
			var consumer = new Cues ();

			var p = new Mp4WebvttParser ();
			var o = ISubtitleParser.OutputOptions.AllCues ();
			p.Parse (data, 0, data.Length, o, consumer);

			Assert.True (JavaSide.Last ("allCues.()Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;").IsStatic);
			var call = JavaSide.Last (parse);
			Assert.Equal (new object [] { 0, 8 }, call.Args [1..3]);
			Assert.Equal (new [] { o.Handle, consumer.Handle }, call.Args [3..].Select (v => JavaSide.Record (v)!.Handle));
			Assert.Equal (new byte [] { 0, 0, 0, 8, (byte) 'v', (byte) 't', (byte) 't', (byte) 'c' }, sent);
			Assert.Equal (0x7F, data [0]);
			Assert.Equal (cue.Handle, consumer.Got!.Handle);
		}

		sealed class Ebml : Java.Lang.Object, IEbmlProcessor
		{
			public (int Id, long Value) Integer;
			public void BinaryElement (int p0, int p1, IExtractorInput p2) { }
			public void EndMasterElement (int p0) { }
			public void FloatElement (int p0, double p1) { }
			public int GetElementType (int p0) => p0 == 0x4286 ? IEbmlProcessor.ElementTypeUnsignedInt : IEbmlProcessor.ElementTypeUnknown;
			public void IntegerElement (int p0, long p1) => Integer = (p0, p1);
			public bool IsLevel1Element (int p0) => false;
			public void StartMasterElement (int p0, long p1, long p2) { }
			public void StringElement (int p0, string p1) { }
		}

		[Fact]
		public void OpusHeaderGoesToJavaAndEbmlElementsReachTheApp ()
		{
			JavaSide.Body ("androidx/media3/extractor/OpusUtil", "getChannelCount.([B)I", (s, a) => {
				Bytes (a [0]) [18] = 1;
				return (int) Bytes (a [0]) [9];
			});
			var header = new byte [19];
			header [9] = 2;
			Assert.Equal (2, OpusUtil.GetChannelCount (header));
			var call = JavaSide.Last ("getChannelCount.([B)I");
			Assert.True (call.IsStatic);
			Assert.Equal (2, Bytes (call.Args [0]) [9]);
			Assert.Equal (1, header [18]);

			var e = new Ebml ();
			JavaSide.CallIn (e, "integerElement", "(IJ)V", 0x4286, 1L);
			Assert.Equal ((0x4286, 1L), e.Integer);
			Assert.Equal (IEbmlProcessor.ElementTypeUnsignedInt, JavaSide.CallIn (e, "getElementType", "(I)I", 0x4286));
		}

		public static TheoryData<string, Func<IExtractor>> Extractors => new () {
			{ "androidx/media3/extractor/avi/AviExtractor", () => new AviExtractor () },
			{ "androidx/media3/extractor/avif/AvifExtractor", () => new AvifExtractor () },
			{ "androidx/media3/extractor/bmp/BmpExtractor", () => new BmpExtractor () },
			{ "androidx/media3/extractor/SingleSampleExtractor", () => new SingleSampleExtractor (0xFFD8, 2, "image/jpeg") },
		};

		[Theory]
		[MemberData (nameof (Extractors))]
		public void EachReadyMadeExtractorRunsItsOwnJavaClassToTheEndOfInput (string cls, Func<IExtractor> make)
		{
			const string read = "read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I";
			var results = new System.Collections.Generic.Queue<int> (new [] { AviExtractor.InterfaceConsts.ResultContinue, AviExtractor.InterfaceConsts.ResultEndOfInput });
			JavaSide.Body (cls, read, (s, a) => results.Dequeue ());
			var ex = make ();
			var input = Wrap<IExtractorInput> (Input);
			var ph = new PositionHolder ();
			Assert.False (ex.Sniff (input));
			Assert.Equal (0, ex.Read (input, ph));
			Assert.Equal (-1, ex.Read (input, ph));
			ex.Release ();
			Assert.All (JavaSide.Calls.Where (c => c.Name is "sniff" or "read" or "release"), c => Assert.Equal (cls, c.Class));
		}

		sealed class RiffSniffer : Java.Lang.Object, IExtractor
		{
			public void Init (IExtractorOutput output) { }
			public int Read (IExtractorInput input, PositionHolder seekPosition) => 0;
			public void Release () { }
			public void Seek (long position, long timeUs) { }
			public bool Sniff (IExtractorInput input)
			{
				var b = new byte [4];
				input.PeekFully (b, 0, 4);
				return b.SequenceEqual (new [] { (byte) 'R', (byte) 'I', (byte) 'F', (byte) 'F' });
			}
		}

		sealed class AppInput : Java.Lang.Object, IExtractorInput
		{
			public long Length => 4;
			public long PeekPosition => 0;
			public long Position => 0;
			public void AdvancePeekPosition (int p0) { }
			public bool AdvancePeekPosition (int p0, bool p1) => true;
			public int Peek (byte[] p0, int p1, int p2) { "RIFF"u8.ToArray ().CopyTo (p0, p1); return 4; }
			public void PeekFully (byte[] p0, int p1, int p2) { }
			public bool PeekFully (byte[] p0, int p1, int p2, bool p3) => true;
			public int Read (byte[] p0, int p1, int p2) => 0;
			public void ReadFully (byte[] p0, int p1, int p2) { }
			public bool ReadFully (byte[] p0, int p1, int p2, bool p3) => true;
			public void ResetPeekPosition () { }
			public void SetRetryPosition (long p0, Java.Lang.Object p1) { }
			public int Skip (int p0) => 0;
			public void SkipFully (int p0) { }
			public bool SkipFully (int p0, bool p1) => true;
		}

		[Fact]
		public void AppExtractorPeeksJavaInputAndJavaPeeksAnAppInput ()
		{
			JavaSide.Body (Input, "peekFully.([BII)V", (s, a) => { "RIFF"u8.ToArray ().CopyTo (Bytes (a [0]), 0); return null; });
			var javaInput = JavaSide.New (Input);
			Assert.Equal (true, JavaSide.CallIn (new RiffSniffer (), "sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", javaInput));
			Assert.Equal (new object [] { 0, 4 }, JavaSide.Last ("peekFully.([BII)V").Args [1..]);

			var buffer = JavaSide.New ("[B", new byte [8]);
			Assert.Equal (4, JavaSide.CallIn (new AppInput (), "peek", "([BII)I", buffer, 2, 6));
			Assert.Equal ("\0\0RIFF\0\0"u8.ToArray (), Bytes (buffer));
		}

		[Fact]
		public void ParserFromAJavaFactoryParsesToALegacySubtitleOfCues ()
		{
			const string factory = "androidx/media3/extractor/text/SubtitleParser$Factory";
			const string parser = "androidx/media3/extractor/text/SubtitleParser";
			const string subtitle = "androidx/media3/extractor/text/Subtitle";
			var cue = JavaSide.New ("androidx/media3/common/text/Cue");
			JavaSide.Body (factory, "create.(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleParser;", (s, a) => JavaSide.New (parser));
			JavaSide.Body (parser, "parseToLegacySubtitle.([BII)Landroidx/media3/extractor/text/Subtitle;", (s, a) => JavaSide.New (subtitle));
			JavaSide.Body (subtitle, "getCues.(J)Ljava/util/List;", (s, a) => JavaSide.New ("java/util/ArrayList", new System.Collections.Generic.List<object?> { cue }));
			var format = Wrap<Format> ("androidx/media3/common/Format");

			var p = Wrap<ISubtitleParser.IFactory> (factory).Create (format)!;
			var sub = p.ParseToLegacySubtitle (new byte [] { 1, 2, 3 }, 0, 3)!;
			var cues = sub.GetCues (1_000_000);
			p.Reset ();

			Assert.Equal (format.Handle, JavaSide.Record (JavaSide.Last ("create.(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleParser;").Args [0])!.Handle);
			Assert.Equal (1_000_000L, JavaSide.Last ("getCues.(J)Ljava/util/List;").Args [0]);
			Assert.Equal (cue.Handle, Assert.Single (cues).Handle);
			Assert.Equal (parser, JavaSide.Last ("reset.()V").Class);
		}

		[Fact]
		public void CeaDecoderServesTheErasedDecoderMembersThroughItsTypedJavaMethods ()
		{
			const string cls = "androidx/media3/extractor/text/cea/Cea608Decoder";
			var input = JavaSide.New ("androidx/media3/extractor/text/SubtitleInputBuffer");
			JavaSide.Body (cls, "dequeueInputBuffer.()Landroidx/media3/extractor/text/SubtitleInputBuffer;", (s, a) => input);
			JavaSide.Body (cls, "getName.()Ljava/lang/String;", (s, a) => "Cea608Decoder");

			ISubtitleDecoder d = new Cea608Decoder ("application/cea-608", 1, Cea608Decoder.MinDataChannelTimeoutMs);
			var buffer = d.DequeueInputBuffer ();
			d.QueueInputBuffer (buffer);
			d.SetPositionUs (5000);

			var init = JavaSide.Last ("<init>.(Ljava/lang/String;IJ)V");
			Assert.Equal ("application/cea-608", JavaSide.Text (init.Args [0]));
			Assert.Equal (new object [] { 1, 16000L }, init.Args [1..]);
			Assert.IsType<SubtitleInputBuffer> (buffer);
			Assert.Equal (input.Handle, JavaSide.Record (JavaSide.Last ("queueInputBuffer.(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V").Args [0])!.Handle);
			Assert.Equal (5000L, JavaSide.Last ("setPositionUs.(J)V").Args [0]);
			Assert.Equal ("Cea608Decoder", d.Name);
		}
	}
}
