/*
 * Declares the .NET view of the Java interface
 * androidx/media3/extractor/ts/ElementaryStreamReader, so Java code can call an implementation
 * written in .NET and .NET code can call a Java one. Each member carries a Register attribute
 * holding the Java method name, its JNI signature and a handler name on
 * IElementaryStreamReaderInvoker in the Lorravel.Android.Media3.Extractor assembly; the runtime
 * routes the Java call through that handler. PacketStarted takes a long and an int whose IntDef
 * marks it as a flag set, so the int can hold several of the three ITsPayloadReader flag constants
 * OR'ed together rather than just one.
 */
using Android.Runtime;

namespace Androidx.Media3.Extractor.TS {

	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/ElementaryStreamReader", "", "Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker")]
	public partial interface IElementaryStreamReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='ElementaryStreamReader']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='ParsableByteArray']]"
		[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "GetConsume_Landroidx_media3_common_util_ParsableByteArray_Handler:Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='ElementaryStreamReader']/method[@name='createTracks' and count(parameter)=2 and parameter[1][@type='ExtractorOutput'] and parameter[2][@type='TsPayloadReader.TrackIdGenerator']]"
		[Register ("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "GetCreateTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_Handler:Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput p0, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='ElementaryStreamReader']/method[@name='packetFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("packetFinished", "(Z)V", "GetPacketFinished_ZHandler:Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void PacketFinished (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='ElementaryStreamReader']/method[@name='packetStarted' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("packetStarted", "(JI)V", "GetPacketStarted_JIHandler:Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void PacketStarted (long p0, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields = new string [] { "FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator" })] int p1);

		/// <summary>
		/// The ()V signature means no arguments and no return value. This member lacks the XPath
		/// reference comment the other members have, but its GetSeekHandler name must still match a
		/// method on IElementaryStreamReaderInvoker, or the Java seek call cannot reach a .NET
		/// implementation.
		/// </summary>
		[Register ("seek", "()V", "GetSeekHandler:Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void Seek ();

	}
}
