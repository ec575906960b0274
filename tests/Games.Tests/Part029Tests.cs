using System;
using Android.Runtime;
using Androidx.Media3.Common.Util;
using Androidx.Media3.Exoplayer.Rtsp;
using Androidx.Media3.Exoplayer.Rtsp.Reader;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part029Tests : HostTest
	{
		public Part029Tests () : base (typeof (IRtpPayloadReader), typeof (ParsableByteArray)) { }

		const string Reader = "androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader";

		[Fact]
		public void AJavaFactoryMakesAReaderThatConsumesPackets ()
		{
			JavaSide.Body (Reader + "$Factory", "createPayloadReader.(Landroidx/media3/exoplayer/rtsp/RtpPayloadFormat;)Landroidx/media3/exoplayer/rtsp/reader/RtpPayloadReader;",
				(s, a) => a [0] == null ? null : JavaSide.New (Reader));
			var f = Java.Lang.Object.GetObject<IRtpPayloadReader.IFactory> (NewJava (Reader + "$Factory"), JniHandleOwnership.DoNotTransfer)!;
			var fmt = Java.Lang.Object.GetObject<RtpPayloadFormat> (NewJava ("androidx/media3/exoplayer/rtsp/RtpPayloadFormat"), JniHandleOwnership.DoNotTransfer)!;
			var r = f.CreatePayloadReader (fmt);
			Assert.Equal (fmt.Handle, JavaSide.Record (JavaSide.Last ("createPayloadReader.(Landroidx/media3/exoplayer/rtsp/RtpPayloadFormat;)Landroidx/media3/exoplayer/rtsp/reader/RtpPayloadReader;").Args [0])!.Handle);

			var data = Java.Lang.Object.GetObject<ParsableByteArray> (NewJava ("androidx/media3/common/util/ParsableByteArray"), JniHandleOwnership.DoNotTransfer)!;
			r.Consume (data, 90000, 1, true);
			Assert.Equal (new object? [] { JavaSide.Record (data), 90000L, 1, true }, JavaSide.Last ("consume.(Landroidx/media3/common/util/ParsableByteArray;JIZ)V").Args);
			r.Seek (0, 40_000);
			Assert.Equal (new object? [] { 0L, 40_000L }, JavaSide.Last ("seek.(JJ)V").Args);
		}

		sealed class AppReader : Java.Lang.Object, IRtpPayloadReader
		{
			public (long Time, int Seq, bool Marker)? Packet;
			public void Consume (ParsableByteArray? data, long timestamp, int sequenceNumber, bool rtpMarker) => Packet = (timestamp, sequenceNumber, rtpMarker);
			public void CreateTracks (Androidx.Media3.Extractor.IExtractorOutput? extractorOutput, int trackId) { }
			public void OnReceivingFirstPacket (long timestamp, int sequenceNumber) { }
			public void Seek (long nextRtpTimestamp, long timeUs) { }
		}

		sealed class AppFactory : Java.Lang.Object, IRtpPayloadReader.IFactory
		{
			public RtpPayloadFormat? Format;
			public IRtpPayloadReader CreatePayloadReader (RtpPayloadFormat? p0) { Format = p0; return new AppReader (); }
		}

		[Fact]
		public void JavaAsksAnAppFactoryAndFeedsItsReader ()
		{
			var factory = new AppFactory ();
			var fmt = JavaSide.New ("androidx/media3/exoplayer/rtsp/RtpPayloadFormat");
			var reader = JavaSide.CallIn (factory, "createPayloadReader", "(Landroidx/media3/exoplayer/rtsp/RtpPayloadFormat;)Landroidx/media3/exoplayer/rtsp/reader/RtpPayloadReader;", fmt);
			Assert.Equal (fmt.Handle, factory.Format!.Handle);
			var app = (AppReader) JavaSide.Record (reader)!.Peer!;
			JavaSide.CallIn (reader!, "consume", "(Landroidx/media3/common/util/ParsableByteArray;JIZ)V", JavaSide.New ("androidx/media3/common/util/ParsableByteArray"), 180000L, 7, false);
			Assert.Equal ((180000L, 7, false), app.Packet);
		}
	}
}
