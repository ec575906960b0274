using Android.Runtime;

namespace Androidx.Media3.Extractor.TS {

	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/SectionPayloadReader", "", "Androidx.Media3.Extractor.TS.ISectionPayloadReaderInvoker")]
	public partial interface ISectionPayloadReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='SectionPayloadReader']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='ParsableByteArray']]"
		[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "GetConsume_Landroidx_media3_common_util_ParsableByteArray_Handler:Androidx.Media3.Extractor.TS.ISectionPayloadReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='SectionPayloadReader']/method[@name='init' and count(parameter)=3 and parameter[1][@type='TimestampAdjuster'] and parameter[2][@type='ExtractorOutput'] and parameter[3][@type='TsPayloadReader.TrackIdGenerator']]"
		[Register ("init", "(Landroidx/media3/common/util/TimestampAdjuster;Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "GetInit_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_Handler:Androidx.Media3.Extractor.TS.ISectionPayloadReaderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void Init (global::Androidx.Media3.Common.Util.TimestampAdjuster p0, global::Androidx.Media3.Extractor.IExtractorOutput p1, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator p2);

	}
}
