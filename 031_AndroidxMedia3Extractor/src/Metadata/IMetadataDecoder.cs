using Android.Runtime;

namespace Androidx.Media3.Extractor.Metadata {

	[global::Android.Runtime.Register ("androidx/media3/extractor/metadata/MetadataDecoder", "", "Androidx.Media3.Extractor.Metadata.IMetadataDecoderInvoker")]
	public partial interface IMetadataDecoder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.metadata']/interface[@name='MetadataDecoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='MetadataInputBuffer']]"
		[Register ("decode", "(Landroidx/media3/extractor/metadata/MetadataInputBuffer;)Landroidx/media3/common/Metadata;", "GetDecode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_Handler:Androidx.Media3.Extractor.Metadata.IMetadataDecoderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe global::Androidx.Media3.Common.Metadata Decode (global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer p0);

	}
}
