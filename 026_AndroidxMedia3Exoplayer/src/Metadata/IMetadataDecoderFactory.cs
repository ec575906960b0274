using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Metadata {

	// Creates metadata decoders; its Invoker is in MetadataDecoderFactory.g.cs.
	[Register ("androidx/media3/exoplayer/metadata/MetadataDecoderFactory", "", "Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactoryInvoker")]
	public partial interface IMetadataDecoderFactory : IJavaObject, IJavaPeerable {
		[Register ("createDecoder", "(Landroidx/media3/common/Format;)Landroidx/media3/extractor/metadata/MetadataDecoder;", "GetCreateDecoder_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Extractor.Metadata.IMetadataDecoder CreateDecoder (global::Androidx.Media3.Common.Format p0);

		[Register ("supportsFormat", "(Landroidx/media3/common/Format;)Z", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool SupportsFormat (global::Androidx.Media3.Common.Format p0);
	}
}
